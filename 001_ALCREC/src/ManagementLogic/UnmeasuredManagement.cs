/*
 * Defines a class that adds no logic beyond two constructors over UnmeasuredManagement_Base: one
 * takes no arguments, the other hands three AlcMeasureObject lists and three MisokuteiObject lists
 * to the base constructor.
 */
using System.Collections.Generic;

using log4net;

using TDUtil;
using TDUtilLang;

using RecCore.Constants;
using RecCore.Object;

using AlcRecLang;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// All behaviour is inherited; the six-list constructor passes each list by parameter name, so
    /// it stays bound to the matching base parameter even where lists share an element type.
    /// </summary>
    public class UnmeasuredManagement : UnmeasuredManagement_Base
    {
        /// <summary>
        /// コンストラクタ(アルコール測定器)
        /// </summary>
        public UnmeasuredManagement()
        {

        }

        /// <summary>
        /// コンストラクタ(単体測定)
        /// </summary>
        public UnmeasuredManagement(
            List<AlcMeasureObject> alcMeaCalObjs,
            List<AlcMeasureObject> alcMeaMainScrObjs,
            List<AlcMeasureObject> alcMeaSearchScrObjs,
            List<MisokuteiObject> misokObjsScrNor,
            List<MisokuteiObject> misokObjsScrBef,
            List<MisokuteiObject> misokObjsScrAft)
            : base(
                  alcMeaCalObjs: alcMeaCalObjs,
                  alcMeaMainScrObjs: alcMeaMainScrObjs,
                  alcMeaSearchScrObjs: alcMeaSearchScrObjs,
                  misokObjsScrNor: misokObjsScrNor,
                  misokObjsScrBef: misokObjsScrBef,
                  misokObjsScrAft: misokObjsScrAft
                  )
        {

        }
    }
}

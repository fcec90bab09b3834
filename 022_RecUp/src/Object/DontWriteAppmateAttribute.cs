/*
 * Data-less marker attribute; here it tags the parsed version structures, the FileName_Str
 * properties and the FTP path properties.
 */
using System;

namespace RecUp.Object
{
    public class DontWriteAppmateAttribute : Attribute
    {
        //alcRec用空コンストラクタ
        public DontWriteAppmateAttribute()
        {
        }
    }
}

/*
 * Declares a concrete picture class that adds nothing to its base class's watermarking.
 */
namespace AlcRec.Camera
{
    public class AlcAlterPicture : AlcAlterPicture_Base
    {
        public AlcAlterPicture()
		{

		}
    }
}

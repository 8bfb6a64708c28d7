/*
 * Names four text alignments: Left 0, Right 1, Center 2, Justified 3.
 */
namespace Infragistics
{
	public enum IGTextAlignment 
	{
   		IGTextAlignmentLeft,
   		IGTextAlignmentRight,
   		IGTextAlignmentCenter,
   		IGTextAlignmentJustified
	}
}

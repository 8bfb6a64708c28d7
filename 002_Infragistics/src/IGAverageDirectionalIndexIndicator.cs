using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
namespace Infragistics {
	// IGAverageDirectionalIndexIndicator
	[BaseType (typeof (IGFinancialIndicator), Name="IGAverageDirectionalIndexIndicator")]
	public partial interface IGAverageDirectionalIndexIndicator {
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// -(int)period;
		// -(void)setPeriod:(int)period;
		[Export ("period")]
		int Period { get; set; }
	}
}

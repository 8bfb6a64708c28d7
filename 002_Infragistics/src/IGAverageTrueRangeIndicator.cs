using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
namespace Infragistics {
	// IGAverageTrueRangeIndicator
	[BaseType (typeof (IGFinancialIndicator), Name="IGAverageTrueRangeIndicator")]
	public partial interface IGAverageTrueRangeIndicator {
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// -(int)period;
		// -(void)setPeriod:(int)period;
		[Export ("period")]
		int Period { get; set; }
	}
}

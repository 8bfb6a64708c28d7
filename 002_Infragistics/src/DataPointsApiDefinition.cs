/*
 * MonoTouch binding definitions that describe native Objective-C protocols and classes to the
 * binding generator, which turns each interface into a C# type whose members call the selector
 * named in its Export attribute. Three of the interfaces are empty protocol models. The rest form
 * a data point family rooted at IGDataPoint, whose subclasses add init selectors that take numeric
 * values and a label string, bound as Constructor methods returning IntPtr. The scatter, bubble
 * and high-low points also expose their values as read-write properties.
 */
using System;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics {
	// IGCore.h(26,12)
	[BaseType (typeof (NSObject))]
	[Protocol (OptionalProperties = true, OptionalMethods = true)]
	[Model]
	interface IGNumberConvertible {
	}
	
	// IGCore.h(36,12)
	[BaseType (typeof (NSObject))]
	[Protocol (OptionalProperties = true, OptionalMethods = true)]
	[Model]
	interface IGTimeSpanConvertible {
	}
	
	// PrideTro.h(13,12)
	[BaseType (typeof (NSObject))]
	[Protocol (OptionalProperties = true, OptionalMethods = true)]
	[Model]
	interface IGDataSeriesMarkerPropertyOverrider {
	}
	
	// PrideTro.h(65,13)
	[BaseType (typeof (NSObject))]
	interface IGDataPoint {
		// -(NSNumber *)value __attribute__((ns_returns_not_retained));
		[Export ("value")]
		[Obsolete]
		[Internal]
		NSNumber Value { get; }
		
		// -(id)initWithCoder:(NSCoder *)coder;
		[Export ("initWithCoder:")]
		IntPtr Constructor (NSCoder coder);
	}
	
	// PrideTro.h(71,13)
	[BaseType (typeof (IGDataPoint))]
	interface IGSampleDataPoint {
		// -(double)numericValue;
		[Export ("numericValue")]
		[Obsolete ("Deprecated: This property is deprecated for IGDataPoint, use value instead.")]
		[Internal]
		double NumericValue { get; }
		
		// -(id)initWithValue:(double)value andLabel:(NSString *)label;
		[Export ("initWithValue:andLabel:")]
		IntPtr Constructor (double value, string label);
	}
	
	// PrideTro.h(80,13)
	[BaseType (typeof (IGDataPoint))]
	interface IGCategoryDataPoint {
		// -(double)numericValue;
		[Export ("numericValue")]
		[Obsolete ("Deprecated: This property is deprecated for IGDataPoint, use value instead.")]
		[Internal]
		double NumericValue { get; }
		
		// -(id)initWithValue:(double)value andLabel:(NSString *)label;
		[Export ("initWithValue:andLabel:")]
		IntPtr Constructor (double value, string label);
	}
	
	// PrideTro.h(83,1)
	[BaseType (typeof (IGDataPoint))]
	interface IGScatterPoint {
		// -(id)initWithX:(double)x andY:(double)y andLabel:(NSString *)label;
		[Export ("initWithX:andY:andLabel:")]
		IntPtr Constructor (double x, double y, string label);
		
		/// <summary>
		/// Declared with get and set, so the generator binds the getter to the xValue selector and
		/// the setter to setXValue:, letting a point's X coordinate change after construction.
		/// </summary>
		[Export ("xValue")]
		double XValue { get; set; }
		
		/// <summary>
		/// Same read-write mapping as XValue, through yValue and setYValue:.
		/// </summary>
		[Export ("yValue")]
		double YValue { get; set; }
	}
	
	// PrideTro.h(94,1)
	[BaseType (typeof (IGDataPoint))]
	interface IGBubblePoint {
		// -(id)initWithX:(double)x andY:(double)y andRadius:(double)radius andLabel:(NSString *)label;
		[Export ("initWithX:andY:andRadius:andLabel:")]
		IntPtr Constructor (double x, double y, double radius, string label);
		
		/// <summary>
		/// Same selector name as on IGScatterPoint, but IGBubblePoint derives from IGDataPoint and
		/// not from IGScatterPoint, so this property is bound separately here.
		/// </summary>
		[Export ("xValue")]
		double XValue { get; set; }
		
		[Export ("yValue")]
		double YValue { get; set; }
		
		/// <summary>
		/// The third value, alongside X and Y, that the bubble constructor takes before its label.
		/// </summary>
		[Export ("radius")]
		double Radius { get; set; }
	}
	
	// PrideTro.h(107,1)
	[BaseType (typeof (IGDataPoint))]
	interface IGHighLowPoint {
		// -(id)initWithHigh:(double)high andLow:(double)low andLabel:(NSString *)label;
		[Export ("initWithHigh:andLow:andLabel:")]
		IntPtr Constructor (double high, double low, string label);
		
		/// <summary>
		/// Paired with LowValue to give each point a range, filled first by
		/// initWithHigh:andLow:andLabel: and writable afterwards.
		/// </summary>
		[Export ("highValue")]
		double HighValue { get; set; }
		
		/// <summary>
		/// Bound read-write like HighValue.
		/// </summary>
		[Export ("lowValue")]
		double LowValue { get; set; }
	}
}

namespace Infragistics
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;


	[Register ("IGSparklineView", true)]
	
	public class IGSparklineView : UIView {
		#region ctors
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Export("init")]
		public IGSparklineView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Export("initWithCoder:")]
        public IGSparklineView(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IGSparklineView(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IGSparklineView(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		#endregion

		static readonly IntPtr selDataPointsHandle = Selector.GetHandle ("dataPoints");
		/// <summary>
        /// Array of IGSparklineDataPoint objects, each defining a single data point for the sparkline. Required if sparkline is not using a dataSource.
		/// </summary>
		/// <value>
		/// a <see cref="NSMutableArray"/>
		/// </value>
		/// <remarks>
        /// Either rows (xValue), values (yValue) or dataSource must be specified in order to display a sparkline, otherwise null is returned.<br><example>IGSparklineDataPoint[] dataPoints1 = { new IGSparklineDataPoint(1.0, 2.0)<br>                                                 new IGSparklineDataPoint(5.0, 4.0) };<br></example>                                                and then assigned to sparklineView2.dataPoints: `sparklineView2.dataPoints = [NSMutableArray arrayWithObjects: dataPoints1 count: 2];`
		/// </remarks>
		[Export ("dataPoints")]
		public virtual NSMutableArray DataPoints {
			get {
				NSMutableArray ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<NSMutableArray> ( Messaging.IntPtr_objc_msgSend (this.Handle, selDataPointsHandle) );
				} else {
					ret_val = Runtime.GetNSObject<NSMutableArray> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPointsHandle) );
				}
				this.MarkDirty ();
				this.__mt_DataPoints_var = ret_val;
				return ret_val;
			}
		} /* DataPoints */

		static readonly IntPtr selBrushHandle = Selector.GetHandle ("brush");
		static readonly IntPtr selSetBrush_Handle = Selector.GetHandle ("setBrush:");
		/// <summary>
        /// Brush used for rendering the sparkline. Default color is darkgray, default thickness is lineThickness. If the value is not defined in a style sheet, this property will be used to control the values.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("brush")]
		public virtual IGBrush Brush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_Brush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Brush_var = value;
			}
		} /* Brush */

		static readonly IntPtr selNegativeBrushHandle = Selector.GetHandle ("negativeBrush");
		static readonly IntPtr selSetNegativeBrush_Handle = Selector.GetHandle ("setNegativeBrush:");
		/// <summary>
        /// Brush used for rendering the sparkline data points with a negative value.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("negativeBrush")]
		public virtual IGBrush NegativeBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selNegativeBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNegativeBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_NegativeBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNegativeBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNegativeBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_NegativeBrush_var = value;
			}
		} /* NegativeBrush */

		static readonly IntPtr selMarkerBrushHandle = Selector.GetHandle ("markerBrush");
		static readonly IntPtr selSetMarkerBrush_Handle = Selector.GetHandle ("setMarkerBrush:");
		/// <summary>
        /// Brush used to override the color of any markers rendered on the chart. The size of the markers is the thickness property. Default color is transparent, indicating that the lineBrush is used as the fill color for markers.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// Applied to all data points
        ///
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("markerBrush")]
		public virtual IGBrush MarkerBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_MarkerBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_MarkerBrush_var = value;
			}
		} /* MarkerBrush */

		static readonly IntPtr selNegativeMarkerBrushHandle = Selector.GetHandle ("negativeMarkerBrush");
		static readonly IntPtr selSetNegativeMarkerBrush_Handle = Selector.GetHandle ("setNegativeMarkerBrush:");
		/// <summary>
        /// Brush used to override the color of any negative markers rendered on the chart.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// The size of the markers is the thickness property.
        ///
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("negativeMarkerBrush")]
		public virtual IGBrush NegativeMarkerBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selNegativeMarkerBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNegativeMarkerBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_NegativeMarkerBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNegativeMarkerBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNegativeMarkerBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_NegativeMarkerBrush_var = value;
			}
		} /* NegativeMarkerBrush */

		static readonly IntPtr selFirstMarkerBrushHandle = Selector.GetHandle ("firstMarkerBrush");
		static readonly IntPtr selSetFirstMarkerBrush_Handle = Selector.GetHandle ("setFirstMarkerBrush:");
		/// <summary>
        /// Brush used to override the color of the first marker rendered on the chart.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("firstMarkerBrush")]
		public virtual IGBrush FirstMarkerBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selFirstMarkerBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFirstMarkerBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_FirstMarkerBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFirstMarkerBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFirstMarkerBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_FirstMarkerBrush_var = value;
			}
		} /* FirstMarkerBrush */

		static readonly IntPtr selLastMarkerBrushHandle = Selector.GetHandle ("lastMarkerBrush");
		static readonly IntPtr selSetLastMarkerBrush_Handle = Selector.GetHandle ("setLastMarkerBrush:");
		/// <summary>
        /// Brush used to override the color of the last marker rendered on the chart.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("lastMarkerBrush")]
		public virtual IGBrush LastMarkerBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selLastMarkerBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLastMarkerBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_LastMarkerBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLastMarkerBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLastMarkerBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_LastMarkerBrush_var = value;
			}
		} /* LastMarkerBrush */

		static readonly IntPtr selHighMarkerBrushHandle = Selector.GetHandle ("highMarkerBrush");
		static readonly IntPtr selSetHighMarkerBrush_Handle = Selector.GetHandle ("setHighMarkerBrush:");
		/// <summary>
        /// Brush used to override the color of the highest marker rendered on the chart.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("highMarkerBrush")]
		public virtual IGBrush HighMarkerBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selHighMarkerBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHighMarkerBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_HighMarkerBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHighMarkerBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHighMarkerBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_HighMarkerBrush_var = value;
			}
		} /* HighMarkerBrush */

		static readonly IntPtr selLowMarkerBrushHandle = Selector.GetHandle ("lowMarkerBrush");
		static readonly IntPtr selSetLowMarkerBrush_Handle = Selector.GetHandle ("setLowMarkerBrush:");
		/// <summary>
        /// Brush used to override the color of the lowest marker rendered on the chart.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("lowMarkerBrush")]
		public virtual IGBrush LowMarkerBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selLowMarkerBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLowMarkerBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_LowMarkerBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLowMarkerBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLowMarkerBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_LowMarkerBrush_var = value;
			}
		} /* LowMarkerBrush */

		static readonly IntPtr selTrendLineBrushHandle = Selector.GetHandle ("trendLineBrush");
		static readonly IntPtr selSetTrendLineBrush_Handle = Selector.GetHandle ("setTrendLineBrush:");
		/// <summary>
        /// Brush used for rendering the trend line. This value is used only if trend line type is not null.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("trendLineBrush")]
		public virtual IGBrush TrendLineBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_TrendLineBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_TrendLineBrush_var = value;
			}
		} /* TrendLineBrush */

		static readonly IntPtr selHorizontalAxisBrushHandle = Selector.GetHandle ("horizontalAxisBrush");
		static readonly IntPtr selSetHorizontalAxisBrush_Handle = Selector.GetHandle ("setHorizontalAxisBrush:");
		/// <summary>
        /// The line brush used to draw the horizontal axis if axis is visible. Default is grey.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("horizontalAxisBrush")]
		public virtual IGBrush HorizontalAxisBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selHorizontalAxisBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHorizontalAxisBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_HorizontalAxisBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHorizontalAxisBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHorizontalAxisBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_HorizontalAxisBrush_var = value;
			}
		} /* HorizontalAxisBrush */

		static readonly IntPtr selVerticalAxisBrushHandle = Selector.GetHandle ("verticalAxisBrush");
		static readonly IntPtr selSetVerticalAxisBrush_Handle = Selector.GetHandle ("setVerticalAxisBrush:");
		/// <summary>
        /// The line brush used to draw the vertical axis. Default is grey.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("verticalAxisBrush")]
		public virtual IGBrush VerticalAxisBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selVerticalAxisBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVerticalAxisBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_VerticalAxisBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetVerticalAxisBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetVerticalAxisBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_VerticalAxisBrush_var = value;
			}
		} /* VerticalAxisBrush */

		static readonly IntPtr selNormalRangeBrushHandle = Selector.GetHandle ("normalRangeBrush");
		static readonly IntPtr selSetNormalRangeBrush_Handle = Selector.GetHandle ("setNormalRangeBrush:");
		/// <summary>
        /// Brush used for rendering the normal range highlight area, if one is specified in normalRangeMinimum and normalRangeMaximum. The default brush is aliceblue.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// <b>Note:</b> this property conflicts with the style sheet and style properties. The value of this property will only apply if the "foreground" CSS property is not defined. If the base sparkline object is subclassed, properties defined as local overrides will take precedence over style properties.
		/// </remarks>
		[Export ("normalRangeBrush")]
		public virtual IGBrush NormalRangeBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selNormalRangeBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNormalRangeBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_NormalRangeBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNormalRangeBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNormalRangeBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_NormalRangeBrush_var = value;
			}
		} /* NormalRangeBrush */

		static readonly IntPtr selHorizontalAxisVisibilityHandle = Selector.GetHandle ("horizontalAxisVisibility");
		static readonly IntPtr selSetHorizontalAxisVisibility_Handle = Selector.GetHandle ("setHorizontalAxisVisibility:");
		/// <summary>
        /// Controls whether or not to display the horizontal axis. The color and thickness of the horizontal axis are defined by the horizontalAxisBrush and lineThickness attributes respectively. Default is false.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		/// <remarks>
        /// The horizontal axis will be displayed for normalRangeMinimum and normalRangeMaximum if they are defined.
		/// </remarks>
		[Export ("horizontalAxisVisibility")]
		public virtual bool HorizontalAxisVisibility {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selHorizontalAxisVisibilityHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHorizontalAxisVisibilityHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetHorizontalAxisVisibility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHorizontalAxisVisibility_Handle, value);
				}
			}
		} /* HorizontalAxisVisibility */

		static readonly IntPtr selVerticalAxisVisibilityHandle = Selector.GetHandle ("verticalAxisVisibility");
		static readonly IntPtr selSetVerticalAxisVisibility_Handle = Selector.GetHandle ("setVerticalAxisVisibility:");
		/// <summary>
        /// Controls whether or not to display the vertical axis. The color and thickness of the vertical axis are defined by the verticalAxisBrush and lineThickness attributes respectively. Default is false.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		/// <remarks>
        /// The vertical axis will be displayed for range defined by minimum and maximum.
		/// </remarks>
		[Export ("verticalAxisVisibility")]
		public virtual bool VerticalAxisVisibility {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selVerticalAxisVisibilityHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selVerticalAxisVisibilityHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetVerticalAxisVisibility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetVerticalAxisVisibility_Handle, value);
				}
			}
		} /* VerticalAxisVisibility */

		static readonly IntPtr selMarkerVisibilityHandle = Selector.GetHandle ("markerVisibility");
		static readonly IntPtr selSetMarkerVisibility_Handle = Selector.GetHandle ("setMarkerVisibility:");
		/// <summary>
        /// Controls the visibility of the markers on the chart. If markers are hidden, use negativeMarkerVisibility, firstMarkerVisibility, lastMarkerVisibility,
        /// lowMarkerVisibility and highMarkerVisibility to selectively show a subset of the markers. Default is false, indicating that the markers are visible.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		/// <remarks>
        /// If turned off, the markers are not visible. Consider using the <i>negativeMarkerVisibility</i>, <i>firstMarkerVisibility</i>, <i>lastMarkerBrush</i>, <i>lowMarkerVisibility</i> or <i>highMarkerVisibility</i> properties to selectively control the visibility of specific markers.
		/// </remarks>
		[Export ("markerVisibility")]
		public virtual bool MarkerVisibility {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selMarkerVisibilityHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selMarkerVisibilityHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetMarkerVisibility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetMarkerVisibility_Handle, value);
				}
			}
		} /* MarkerVisibility */

		static readonly IntPtr selNegativeMarkerVisibilityHandle = Selector.GetHandle ("negativeMarkerVisibility");
		static readonly IntPtr selSetNegativeMarkerVisibility_Handle = Selector.GetHandle ("setNegativeMarkerVisibility:");
		/// <summary>
        /// Controls the visibility of the negative markers on the chart. Negative markers are drawn only if markerVisibility is set to true.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		/// <remarks>
        /// If turned off, the markers are not visible. Consider using the <i>markerVisibility</i>, <i>negativeMarkerBrush</i>, <i>negativeMarkerVisibility</i>, <i>lastMarkerBrush</i>, <i>lowMarkerVisibility</i> or <i>highMarkerVisibility</i> properties to selectively control the visibility of specific markers.
		/// </remarks>
		[Export ("negativeMarkerVisibility")]
		public virtual bool NegativeMarkerVisibility {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selNegativeMarkerVisibilityHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selNegativeMarkerVisibilityHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetNegativeMarkerVisibility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetNegativeMarkerVisibility_Handle, value);
				}
			}
		} /* NegativeMarkerVisibility */

		static readonly IntPtr selFirstMarkerVisibilityHandle = Selector.GetHandle ("firstMarkerVisibility");
		static readonly IntPtr selSetFirstMarkerVisibility_Handle = Selector.GetHandle ("setFirstMarkerVisibility:");
		/// <summary>
        /// Controls the visibility of the first marker on the chart.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		[Export ("firstMarkerVisibility")]
		public virtual bool FirstMarkerVisibility {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selFirstMarkerVisibilityHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selFirstMarkerVisibilityHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetFirstMarkerVisibility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetFirstMarkerVisibility_Handle, value);
				}
			}
		} /* FirstMarkerVisibility */

		static readonly IntPtr selLastMarkerVisibilityHandle = Selector.GetHandle ("lastMarkerVisibility");
		static readonly IntPtr selSetLastMarkerVisibility_Handle = Selector.GetHandle ("setLastMarkerVisibility:");
		/// <summary>
        /// Controls the visibility of the last marker on the chart.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		[Export ("lastMarkerVisibility")]
		public virtual bool LastMarkerVisibility {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selLastMarkerVisibilityHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLastMarkerVisibilityHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetLastMarkerVisibility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLastMarkerVisibility_Handle, value);
				}
			}
		} /* LastMarkerVisibility */

		static readonly IntPtr selLowMarkerVisibilityHandle = Selector.GetHandle ("lowMarkerVisibility");
		static readonly IntPtr selSetLowMarkerVisibility_Handle = Selector.GetHandle ("setLowMarkerVisibility:");
		/// <summary>
        /// Controls the visibility of the low marker on the chart.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		[Export ("lowMarkerVisibility")]
		public virtual bool LowMarkerVisibility {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selLowMarkerVisibilityHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLowMarkerVisibilityHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetLowMarkerVisibility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLowMarkerVisibility_Handle, value);
				}
			}
		} /* LowMarkerVisibility */

		static readonly IntPtr selHighMarkerVisibilityHandle = Selector.GetHandle ("highMarkerVisibility");
		static readonly IntPtr selSetHighMarkerVisibility_Handle = Selector.GetHandle ("setHighMarkerVisibility:");
		/// <summary>
        /// Controls the visibility of the high marker on the chart.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		[Export ("highMarkerVisibility")]
		public virtual bool HighMarkerVisibility {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selHighMarkerVisibilityHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHighMarkerVisibilityHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetHighMarkerVisibility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHighMarkerVisibility_Handle, value);
				}
			}
		} /* HighMarkerVisibility */

		static readonly IntPtr selNormalRangeVisibilityHandle = Selector.GetHandle ("normalRangeVisibility");
		static readonly IntPtr selSetNormalRangeVisibility_Handle = Selector.GetHandle ("setNormalRangeVisibility:");
		/// <summary>
        /// Controls whether or not to highlight the normal range defined by normalRangeMinimum and normalRangeMaximum. The brush used to fill the area is defined by the
        /// normalRangeBrush attribute. The area is not filled by default.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		/// <remarks>
        /// Only works if <i>normalRangeMinimum</i> and <i>normalRangeMaximum</i> are defined
		/// </remarks>
		[Export ("normalRangeVisibility")]
		public virtual bool NormalRangeVisibility {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selNormalRangeVisibilityHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selNormalRangeVisibilityHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetNormalRangeVisibility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetNormalRangeVisibility_Handle, value);
				}
			}
		} /* NormalRangeVisibility */

		static readonly IntPtr selDisplayNormalRangeInFrontHandle = Selector.GetHandle ("displayNormalRangeInFront");
		static readonly IntPtr selSetDisplayNormalRangeInFront_Handle = Selector.GetHandle ("setDisplayNormalRangeInFront:");
		/// <summary>
        /// Controls whether or not the normal range area is rendered in front of the sparkline or withbehind it.
		/// </summary>
		/// <value>
		/// a <see cref="bool"/>
		/// </value>
		[Export ("displayNormalRangeInFront")]
		public virtual bool DisplayNormalRangeInFront {
			get {
				bool ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.bool_objc_msgSend (this.Handle, selDisplayNormalRangeInFrontHandle);
				} else {
					ret_val = Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayNormalRangeInFrontHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayNormalRangeInFront_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayNormalRangeInFront_Handle, value);
				}
			}
		} /* DisplayNormalRangeInFront */

		static readonly IntPtr selFirstMarkerSizeHandle = Selector.GetHandle ("firstMarkerSize");
		static readonly IntPtr selSetFirstMarkerSize_Handle = Selector.GetHandle ("setFirstMarkerSize:");
		/// <summary>
        /// Specifies the size of the first marker.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
        [Export ("firstMarkerSize")]
		public virtual double FirstMarkerSize {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selFirstMarkerSizeHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selFirstMarkerSizeHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetFirstMarkerSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetFirstMarkerSize_Handle, value);
				}
			}
		} /* FirstMarkerSize */

		static readonly IntPtr selLastMarkerSizeHandle = Selector.GetHandle ("lastMarkerSize");
		static readonly IntPtr selSetLastMarkerSize_Handle = Selector.GetHandle ("setLastMarkerSize:");
		/// <summary>
        /// Specifies the size of the last marker.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		[Export ("lastMarkerSize")]
		public virtual double LastMarkerSize {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selLastMarkerSizeHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLastMarkerSizeHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLastMarkerSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLastMarkerSize_Handle, value);
				}
			}
		} /* LastMarkerSize */

		static readonly IntPtr selHighMarkerSizeHandle = Selector.GetHandle ("highMarkerSize");
		static readonly IntPtr selSetHighMarkerSize_Handle = Selector.GetHandle ("setHighMarkerSize:");
		/// <summary>
        /// Specifies the size of the high marker.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		[Export ("highMarkerSize")]
		public virtual double HighMarkerSize {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selHighMarkerSizeHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHighMarkerSizeHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetHighMarkerSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetHighMarkerSize_Handle, value);
				}
			}
		} /* HighMarkerSize */

		static readonly IntPtr selLowMarkerSizeHandle = Selector.GetHandle ("lowMarkerSize");
		static readonly IntPtr selSetLowMarkerSize_Handle = Selector.GetHandle ("setLowMarkerSize:");
		/// <summary>
        /// Specifies the size of the low marker.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		[Export ("lowMarkerSize")]
		public virtual double LowMarkerSize {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selLowMarkerSizeHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLowMarkerSizeHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLowMarkerSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLowMarkerSize_Handle, value);
				}
			}
		} /* LowMarkerSize */

		static readonly IntPtr selMarkerSizeHandle = Selector.GetHandle ("markerSize");
		static readonly IntPtr selSetMarkerSize_Handle = Selector.GetHandle ("setMarkerSize:");
		/// <summary>
        /// Specifies the size of the event markers. This property is used only if markerVisibility is set to true, or if individual markers are enabled.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		[Export ("markerSize")]
		public virtual double MarkerSize {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selMarkerSizeHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMarkerSizeHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMarkerSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMarkerSize_Handle, value);
				}
			}
		} /* MarkerSize */

		static readonly IntPtr selNegativeMarkerSizeHandle = Selector.GetHandle ("negativeMarkerSize");
		static readonly IntPtr selSetNegativeMarkerSize_Handle = Selector.GetHandle ("setNegativeMarkerSize:");
		/// <summary>
        /// Specifies the size of the negative markers. If not specified, the marker size is used. This property is used only if markerVisibility is set to true, or if individual negative markers are enabled.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		[Export ("negativeMarkerSize")]
		public virtual double NegativeMarkerSize {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selNegativeMarkerSizeHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNegativeMarkerSizeHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNegativeMarkerSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNegativeMarkerSize_Handle, value);
				}
			}
		} /* NegativeMarkerSize */

		static readonly IntPtr selLineThicknessHandle = Selector.GetHandle ("lineThickness");
		static readonly IntPtr selSetLineThickness_Handle = Selector.GetHandle ("setLineThickness:");
		/// <summary>
        /// Width of the line used to draw the sparkline and markers. Default is 2.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		[Export ("lineThickness")]
		public virtual double LineThickness {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selLineThicknessHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLineThicknessHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLineThickness_Handle, value);
				}
			}
		} /* LineThickness */

		static readonly IntPtr selMinimumHandle = Selector.GetHandle ("minimum");
		static readonly IntPtr selSetMinimum_Handle = Selector.GetHandle ("setMinimum:");
		/// <summary>
        /// Minimum value of the sparkline. Default is NaN, meaning that the axis is auto-calculated based on the data.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		/// <remarks>
        /// Use this property to set a fixed range for the sparkline. This property and the maximum property are also used to scale the trend line. If autoscaling is enabled (NaN), the sparkline is auto-scaled based on the data, and so are the trend lines.
		/// </remarks>
		[Export ("minimum")]
		public virtual double Minimum {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selMinimumHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinimumHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinimum_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinimum_Handle, value);
				}
			}
		} /* Minimum */

		static readonly IntPtr selMaximumHandle = Selector.GetHandle ("maximum");
		static readonly IntPtr selSetMaximum_Handle = Selector.GetHandle ("setMaximum:");
		/// <summary>
        /// Maximum value of the sparkline. Default is NaN, meaning that the axis is auto-calculated based on the data.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		/// <remarks>
        /// Use this property to set a fixed range for the sparkline. This property and the minimum property are also used to scale the trend line. If autoscaling is enabled (NaN), the sparkline is auto-scaled based on the data, and so are the trend lines.
		/// </remarks>
		[Export ("maximum")]
		public virtual double Maximum {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selMaximumHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMaximumHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMaximum_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMaximum_Handle, value);
				}
			}
		} /* Maximum */

		static readonly IntPtr selTrendLineTypeHandle = Selector.GetHandle ("trendLineType");
		static readonly IntPtr selSetTrendLineType_Handle = Selector.GetHandle ("setTrendLineType:");
		/// <summary>
        /// This property determines the type of the trend line displayed on the sparkline. Default is IGTrendLineType.None.
		/// </summary>
		/// <value>
		/// a <see cref="IGTrendLineType"/>
		/// </value>
		[Export ("trendLineType")]
		public virtual IGTrendLineType TrendLineType {
			get {
				IGTrendLineType ret_val;
				if (this.IsDirectBinding) {
					ret_val = (IGTrendLineType)Messaging.int_objc_msgSend (this.Handle, selTrendLineTypeHandle);
				} else {
					ret_val = (IGTrendLineType)Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineTypeHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineType_Handle, (int) value);
				}
			}
		} /* TrendLineType */

		static readonly IntPtr selTrendLinePeriodHandle = Selector.GetHandle ("trendLinePeriod");
		static readonly IntPtr selSetTrendLinePeriod_Handle = Selector.GetHandle ("setTrendLinePeriod:");
		/// <summary>
        /// Number of data points to use to compute the trend line.
		/// </summary>
		/// <value>
		/// a <see cref="int"/>
		/// </value>
		/// <remarks>
        /// If the number is lot high (0 indicates that all data values should be used for trend line calculation).
		/// </remarks>
		[Export ("trendLinePeriod")]
		public virtual int TrendLinePeriod {
			get {
				int ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.int_objc_msgSend (this.Handle, selTrendLinePeriodHandle);
				} else {
					ret_val = Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLinePeriodHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLinePeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLinePeriod_Handle, value);
				}
			}
		} /* TrendLinePeriod */

		static readonly IntPtr selTrendLineThicknessHandle = Selector.GetHandle ("trendLineThickness");
		static readonly IntPtr selSetTrendLineThickness_Handle = Selector.GetHandle ("setTrendLineThickness:");
		/// <summary>
        /// Width of the trend line. Default is 2.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		[Export ("trendLineThickness")]
		public virtual double TrendLineThickness {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selTrendLineThicknessHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTrendLineThicknessHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTrendLineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTrendLineThickness_Handle, value);
				}
			}
		} /* TrendLineThickness */

		static readonly IntPtr selNormalRangeMinimumHandle = Selector.GetHandle ("normalRangeMinimum");
		static readonly IntPtr selSetNormalRangeMinimum_Handle = Selector.GetHandle ("setNormalRangeMinimum:");
		/// <summary>
        /// Minimum value of the normal range highlight area. Default is NaN, meaning that normal range is not displayed.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		/// <remarks>
        /// If defined, the normal range is displayed regardless of normalRangeVisibility toggle.
		/// </remarks>
		[Export ("normalRangeMinimum")]
		public virtual double NormalRangeMinimum {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selNormalRangeMinimumHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNormalRangeMinimumHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNormalRangeMinimum_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNormalRangeMinimum_Handle, value);
				}
			}
		} /* NormalRangeMinimum */

		static readonly IntPtr selNormalRangeMaximumHandle = Selector.GetHandle ("normalRangeMaximum");
		static readonly IntPtr selSetNormalRangeMaximum_Handle = Selector.GetHandle ("setNormalRangeMaximum:");
		/// <summary>
        /// Maximum value of the normal range highlight area. Default is NaN, meaning that normal range is not displayed.
		/// </summary>
		/// <value>
		/// a <see cref="double"/>
		/// </value>
		/// <remarks>
        /// If defined, the normal range is displayed regardless of normalRangeVisibility toggle.
		/// </remarks>
		[Export ("normalRangeMaximum")]
		public virtual double NormalRangeMaximum {
			get {
				double ret_val;
				if (this.IsDirectBinding) {
					ret_val = Messaging.Double_objc_msgSend (this.Handle, selNormalRangeMaximumHandle);
				} else {
					ret_val = Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNormalRangeMaximumHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNormalRangeMaximum_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNormalRangeMaximum_Handle, value);
				}
			}
		} /* NormalRangeMaximum */

		static readonly IntPtr selDisplayTypeHandle = Selector.GetHandle ("displayType");
		static readonly IntPtr selSetDisplayType_Handle = Selector.GetHandle ("setDisplayType:");
		/// <summary>
        /// This property dictates how the sparkline displays.
		/// </summary>
		/// <value>
		/// a <see cref="IGSparklineDisplayType"/>
		/// </value>
		[Export ("displayType")]
		public virtual IGSparklineDisplayType DisplayType {
			get {
				IGSparklineDisplayType ret_val;
				if (this.IsDirectBinding) {
					ret_val = (IGSparklineDisplayType)Messaging.int_objc_msgSend (this.Handle, selDisplayTypeHandle);
				} else {
					ret_val = (IGSparklineDisplayType)Messaging.int_objc_msgSendSuper (this.SuperHandle, selDisplayTypeHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetDisplayType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDisplayType_Handle, (int) value);
				}
			}
		} /* DisplayType */

		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		/// <summary>
        /// Determines the plotting action when the sparkline encounters NaN or NAN values in the dataset.
		/// </summary>
		/// <value>
		/// a <see cref="IGUnknownValuePlotting"/>
		/// </value>
		/// <remarks>
        /// By default the value of this property is set to IGUnknownValuePlotting.Ignore, which indicates to the sparkline that invalid data points must not be rendered. This also means that they will be removed from data range calculation, and will not be rendered on the chart. Setting this property to ConnectWithLine will indicate to the sparkline that it should treat these points as specified, but instead of drawing the them out of range, it will connect the lines between the previous and the next valid points with a straight line. These points will not affect the range calculation, and will not be rendered.
		/// </remarks>
		[Export ("unknownValuePlotting")]
		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			get {
				IGUnknownValuePlotting ret_val;
				if (this.IsDirectBinding) {
					ret_val = (IGUnknownValuePlotting)Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					ret_val = (IGUnknownValuePlotting)Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int) value);
				}
			}
		} /* UnknownValuePlotting */

		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		/// <summary>
        /// Provides access to all of the brushes of this object. Use it in order to change the look of the parts individually.
		/// </summary>
		/// <value>
		/// a <see cref="IGSparklineThemeDefinition"/>
		/// </value>
		/// <remarks>
        /// You must still assign the appropriate brushes of the data series or axis. For example, if a series is bound to \"Content Increment\", you need to assign it the contentIncrementBrush in order for it to shows correctly.
		/// </remarks>
		[Export ("theme")]
		public virtual IGSparklineThemeDefinition Theme {
			get {
				IGSparklineThemeDefinition ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGSparklineThemeDefinition> ( Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGSparklineThemeDefinition> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle) );
				}
				this.MarkDirty ();
				this.__mt_Theme_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Theme_var = value;
			}
		} /* Theme */

		static readonly IntPtr selHorizontalAxisLabelHandle = Selector.GetHandle ("horizontalAxisLabel");
		static readonly IntPtr selSetHorizontalAxisLabel_Handle = Selector.GetHandle ("setHorizontalAxisLabel:");
		/// <summary>
        /// Label displayed on the horizontal axis.
		/// </summary>
		/// <value>
		/// a <see cref="NSObject"/>
		/// </value>
		[Export ("horizontalAxisLabel")]
		public virtual NSObject HorizontalAxisLabel {
			get {
				NSObject ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSend (this.Handle, selHorizontalAxisLabelHandle) );
				} else {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHorizontalAxisLabelHandle) );
				}
				this.MarkDirty ();
				this.__mt_HorizontalAxisLabel_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHorizontalAxisLabel_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHorizontalAxisLabel_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_HorizontalAxisLabel_var = value;
			}
		} /* HorizontalAxisLabel */

		static readonly IntPtr selTooltipPinLocationHandle = Selector.GetHandle ("tooltipPinLocation");
		static readonly IntPtr selSetTooltipPinLocation_Handle = Selector.GetHandle ("setTooltipPinLocation:");
		/// <summary>
        /// The location on the sparkline on which the tooltip pin is fixed.
		/// </summary>
		/// <value>
		/// a <see cref="IGTooltipPinLocation"/>
		/// </value>
		[Export ("tooltipPinLocation")]
		public virtual IGTooltipPinLocation TooltipPinLocation {
			get {
				IGTooltipPinLocation ret_val;
				if (this.IsDirectBinding) {
					ret_val = (IGTooltipPinLocation)Messaging.int_objc_msgSend (this.Handle, selTooltipPinLocationHandle);
				} else {
					ret_val = (IGTooltipPinLocation)Messaging.int_objc_msgSendSuper (this.SuperHandle, selTooltipPinLocationHandle);
				}
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTooltipPinLocation_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTooltipPinLocation_Handle, (int) value);
				}
			}
		} /* TooltipPinLocation */

		// Wrap the WeakDelegate property!
		public IGSparklineViewDelegate Delegate {
			get { return this.WeakDelegate as IGSparklineViewDelegate; }
			set { this.WeakDelegate = value; }
		}

		// Wrap the WeakDataSource property!
		public IGSparklineViewDataSource DataSource {
			get { return this.WeakDataSource as IGSparklineViewDataSource; }
			set { this.WeakDataSource = value; }
		}

		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		/// <summary>
        /// The font used to render the text. Font is a value that is not backed up by styles available in a sparkline. Feel free to add this property to a style sheet based on the needs.
		/// </summary>
		/// <value>
		/// a <see cref="UIFont"/>
		/// </value>
		[Export ("font")]
		public virtual UIFont Font {
			get {
				UIFont ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<UIFont> ( Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle) );
				} else {
					ret_val = Runtime.GetNSObject<UIFont> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle) );
				}
				this.MarkDirty ();
				this.__mt_Font_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Font_var = value;
			}
		} /* Font */

		static readonly IntPtr selFontBrushHandle = Selector.GetHandle ("fontBrush");
		static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle ("setFontBrush:");
		/// <summary>
        /// Brush used to draw the text on the sparkline.
		/// </summary>
		/// <value>
		/// a <see cref="IGBrush"/>
		/// </value>
		/// <remarks>
        /// Default color is black.
		/// </remarks>
		[Export ("fontBrush")]
		public virtual IGBrush FontBrush {
			get {
				IGBrush ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrushHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGBrush> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrushHandle) );
				}
				this.MarkDirty ();
				this.__mt_FontBrush_var = ret_val;
				return ret_val;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_FontBrush_var = value;
			}
		} /* FontBrush */

		static readonly IntPtr selDataSourceHandle = Selector.GetHandle ("dataSource");
		static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle ("setDataSource:");
		/// <summary>
        /// You can use this property to specify a data source that is used to populate the sparkline. The supplied object must implement the IGSparklineDataSource protocol.
		/// </summary>
		/// <value>
		/// a <see cref="NSObject"/>
		/// </value>
		/// <remarks>
        /// If the dataSource property is bound to dataPoints, then dataSource is used and dataPoints is ignored.
		/// </remarks>
		[Export("dataSource", ArgumentSemantic.Assign)]
		public virtual NSObject WeakDataSource {
			get {
				NSObject ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle) );
				} else {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle) );
				}
				this.MarkDirty ();
				this.__mt_WeakDataSource_var = ret_val;
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty ();
				this.__mt_WeakDataSource_var = value;
			}
		} /* WeakDataSource */

		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		/// <summary>
        /// The object that receives the notifications of the sparkline. It should implement the IGSparklineViewDelegate protocol.
		/// </summary>
		/// <value>
		/// a <see cref="NSObject"/>
		/// </value>
		[Export("delegate", ArgumentSemantic.Assign)]
		public virtual NSObject WeakDelegate {
			get {
				NSObject ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle) );
				} else {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle) );
				}
				this.MarkDirty ();
				this.__mt_WeakDelegate_var = ret_val;
				return ret_val;
			}
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty ();
				this.__mt_WeakDelegate_var = value;
			}
		} /* WeakDelegate */

		
		/// <summary>
        /// Exports summary data of the sparkline and all its properties. This method does not export any data used to render the chart.
		/// </summary>
		/// <returns>
		/// a <see cref="VisualSparklineVisualData"/>
        /// Returns a data summary of the chart. This method does not export the data used to build the chart (such as the data in your data source) - only the data related to how the chart is currently defined.
		/// </returns>
		[Export ("exportVisualData")]
		public virtual VisualSparklineVisualData ExportVisualData ()
		{
			if (this.IsDirectBinding) {
			return Runtime.GetNSObject<VisualSparklineVisualData> (Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
				} else {
			return Runtime.GetNSObject<VisualSparklineVisualData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
				}
		} /* ExportVisualData */

		static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle ("exportVisualData");

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_DataPoints_var = null;
				__mt_Brush_var = null;
				__mt_NegativeBrush_var = null;
				__mt_MarkerBrush_var = null;
				__mt_NegativeMarkerBrush_var = null;
				__mt_FirstMarkerBrush_var = null;
				__mt_LastMarkerBrush_var = null;
				__mt_HighMarkerBrush_var = null;
				__mt_LowMarkerBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_HorizontalAxisBrush_var = null;
				__mt_VerticalAxisBrush_var = null;
				__mt_NormalRangeBrush_var = null;
				__mt_Theme_var = null;
				__mt_HorizontalAxisLabel_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_WeakDataSource_var = null;
				__mt_WeakDelegate_var = null;
			}
		}

		#region Internal
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineView");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		object __mt_DataPoints_var;
		object __mt_Brush_var;
		object __mt_NegativeBrush_var;
		object __mt_MarkerBrush_var;
		object __mt_NegativeMarkerBrush_var;
		object __mt_FirstMarkerBrush_var;
		object __mt_LastMarkerBrush_var;
		object __mt_HighMarkerBrush_var;
		object __mt_LowMarkerBrush_var;
		object __mt_TrendLineBrush_var;
		object __mt_HorizontalAxisBrush_var;
		object __mt_VerticalAxisBrush_var;
		object __mt_NormalRangeBrush_var;
		object __mt_Theme_var;
		object __mt_HorizontalAxisLabel_var;
		object __mt_Font_var;
		object __mt_FontBrush_var;
		object __mt_WeakDataSource_var;
		object __mt_WeakDelegate_var;
		#endregion
	} /* class IGSparklineView */
}

using System;

namespace Infragistics
{
	/// <summary>
	/// Values count from 0 and tell how the column's property value is read: 0 and 1 are paths
	/// given as a string or an NSURL, 2 is raw NSData and 3 is a UIImage.
	/// </summary>
	public enum IGGridViewImageColumnDefinitionPropertyType
	{

		/// <summary>
		///     String containing the full path to the image. 
		/// </summary>
		IGGridViewImageColumnDefinitionPropertyTypeStringUrl,

		/// <summary>
		///     NSURL containing the full path to the image.  
		/// </summary>
		IGGridViewImageColumnDefinitionPropertyTypeURL,

		/// <summary>
		///     NSData containing the data of the image.  
		/// </summary>
		IGGridViewImageColumnDefinitionPropertyTypeData,

		/// <summary>
		///     UIImage containing the data of the image.  
		/// </summary>
		IGGridViewImageColumnDefinitionPropertyTypeImage
	}
}

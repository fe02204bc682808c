/*
 * Declares a message with no fields of its own, so it carries nothing beyond its root element.
 * Every id-based method falls through an empty switch: getFieldValue returns false; getFieldDef,
 * getFieldAttribute and getElementInstance return null; getNameToFieldId returns 0; and
 * setFieldValue does nothing.
 */
namespace LogMonitoringDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	[Serializable]
	[XmlRoot("LogMonitoring_GetTemplateForWelmelixEventViewerReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetTemplateForWelmelixEventViewerReq : CSMessageBase  {
		
		public GetTemplateForWelmelixEventViewerReq()  {
		}
		
		public override Cdef getClassDef() { 
		  return new Cdef("GetTemplateForWelmelixEventViewerReq", "LogMonitoringDataContract", 600600052 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
      switch( fieldId % 10 ) {

	}
	return false; }

	public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch( fieldId % 10 ) {

	}
	 }

		public override Object getElementInstance(int fieldId) { switch( fieldId % 10 ) {}
			return( null );
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			}

			return 0;
		}
		

		public override Fdef getFieldDef(int fieldId) { 
      switch( fieldId % 10 ) {

	}
	return null; }

		/// <summary>
		/// Returns a new empty list on each call, never null, so callers can iterate it without a
		/// check.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
      switch( fieldId % 10 ) {

	}
	return null; }

		/// <summary>
		/// Only the class-level attributes have answers: the data contract marker, Serializable,
		/// and an XmlRoot with an empty namespace that is not nullable.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return( new  XmlManagedMsg.IMWSDataContract() );
				case AttributeEnum.Serializable:
				 	return( new SerializableAttribute() );
				case AttributeEnum.XmlRoot:
					return( new XmlRootAttribute("LogMonitoring_GetTemplateForWelmelixEventViewerReq") { 
						Namespace="",
						IsNullable=false,
					});
			}
			return null;
		}

	}
}

/*
 * Wraps an optional list of GenericEntity items that can be read and written through XML or
 * data-contract serialization, or by a numeric field id. The associations setter stores the list
 * and raises associationsFieldSpecified, and getFieldValue returns that flag so a caller can tell
 * an assigned list from a default. getNameToFieldId turns the name into 5420050. Each id method
 * first switches on the id's last digit (5420050 % 10 = 0) and then checks the exact id, so any
 * other id gives null, false or no change.
 */
namespace LogMonitoringDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	[Serializable]
	[XmlRoot("LogMonitoring_AssociationsList", Namespace="", IsNullable=false)]
	[DataContract]
	public class AssociationsList : CSMessageBase  {
		
		/// <summary>
		/// Public, starts false, and turns true on any assignment to associations, null included;
		/// nothing in this class sets it back to false.
		/// </summary>
		public bool associationsFieldSpecified = false;
		
		private List<CvEntitiesDataContract.GenericEntity> associationsField;
		
		public AssociationsList()  {
		}

		[XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
		[DataMember]
		public List<CvEntitiesDataContract.GenericEntity> associations
		{
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only the getter has an effect; the flag changes only through the associations setter.
		/// </summary>
		public bool isassociationsSet
		{
			get {
				return this.associationsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() { 
		  return new Cdef("AssociationsList", "LogMonitoringDataContract", 599704560 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 0 : { // LogMonitoring.AssociationsList.associations
				// A null list gives the caller a fresh empty list and false, so it never receives
				// null; otherwise it gets the stored reference and the flag.
				if (fieldId == 5420050) { if (associations == null) { fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return false; } fieldValue = associations; return this.associationsFieldSpecified; }
		return false; 
	}
	}
	return false; }

	public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 0 : { // LogMonitoring.AssociationsList.associations
		        // The cast throws InvalidCastException for anything but a List of GenericEntity;
		        // null passes and still marks the field as set.
		        if (fieldId == 5420050) { this.associations = (List<CvEntitiesDataContract.GenericEntity>)fieldValue; } break; 
	}
	}
	 }


		public override Object getElementInstance(int fieldId) { switch( fieldId % 10 ) {
	case 0 : { 
		 // Supplies a blank GenericEntity, the list's element type, only for id 5420050; every
		 // other id yields null.
		 if (fieldId == 5420050) { return new CvEntitiesDataContract.GenericEntity(); }
		 break; }
}
			return( null );
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "associations": return 5420050;
			}

			return 0;
		}
		

		public override Fdef getFieldDef(int fieldId) { 
      switch( fieldId % 10 ) {
	case 0 : { // LogMonitoring.AssociationsList.associations
				if(fieldId == 5420050) return( new Fdef("associations", PrimitiveType.CUSTOM, 5420050, true) );
		return null; 
	}
	}
	return null; }

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			// Builds the list through getFieldDef, so a new field must be added both there and
			// here.
			fields.Add(getFieldDef(5420050));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
      switch( fieldId % 10 ) {
	case 0 : { // LogMonitoring.AssociationsList.associations
				if (fieldId == 5420050) {
						switch (attributeName) {
						case AttributeEnum.XmlElement:
							return( new XmlElementAttribute("associations") {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							});
						case AttributeEnum.List:
							return( new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity") 
							);
						case AttributeEnum.IMWSDataMember:
							return( new  XmlManagedMsg.IMWSDataMember() );
					}
				} 
				break; 
	}
	}
	return null; }

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return( new  XmlManagedMsg.IMWSDataContract() );
				case AttributeEnum.Serializable:
				 	return( new SerializableAttribute() );
				case AttributeEnum.XmlRoot:
					return( new XmlRootAttribute("LogMonitoring_AssociationsList") { 
						Namespace="",
						IsNullable=false,
					});
			}
			return null;
		}

	}
}

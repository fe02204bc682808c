/*
 * Groups a list of SfObjectFieldMap entries with a BackupSetEntity association and an integer
 * operationType. These are exposed through properties and CSMessageBase's id-based accessors. Each
 * setter raises a public Specified flag, which getFieldValue passes back with the value. Dispatch
 * goes first on fieldId % 10 and then on the full id. Here mappings and operationType share
 * remainder 3, so the inner switch alone separates them. getElementInstance builds
 * SfObjectFieldMap items for the mappings list.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract
{
   [System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMappings", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   [System.Serializable()]
   public class SfObjectFieldMappings : CSMessageBase {
      
      /// <summary>
      /// Null until assigned. While it is null, getFieldValue returns an empty list that is not
      /// stored here.
      /// </summary>
      private System.Collections.Generic.List<SfObjectFieldMap> mappingsField;
      
      /// <summary>
      /// A null value is replaced on read by a new BackupSetEntity placeholder that is not stored.
      /// </summary>
      private CvEntitiesDataContract.BackupSetEntity associationField;
      
      /// <summary>
      /// Written as an XML attribute. It defaults to 0, which can only be told apart from an
      /// assigned 0 through operationTypeFieldSpecified.
      /// </summary>
      private int operationTypeField;
      
      /// <summary>
      /// Raised by any assignment to mappings, including null. Changing the contents of the list
      /// does not affect it.
      /// </summary>
      public bool mappingsFieldSpecified = false;
      
      public bool associationFieldSpecified = false;
      
      public bool operationTypeFieldSpecified = false;

      
      /// <summary>
      /// ListAttribute names SfObjectFieldMap as the item type, and getElementInstance creates that
      /// type for id 9896293.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.SfObjectFieldMap")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<SfObjectFieldMap> mappings {
         get {
            return this.mappingsField;
         }
         set {
            this.mappingsField = value;
            this.mappingsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter ignores its value, so this only reports mappingsFieldSpecified.
      /// </summary>
      public bool ismappingsSet {
         get {
            return mappingsFieldSpecified;
         }
         set {
         }
      }
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.BackupSetEntity association {
         get {
            return this.associationField;
         }
         set {
            this.associationField = value;
            this.associationFieldSpecified = true;
         }
      }
      
      public bool isassociationSet {
         get {
            return associationFieldSpecified;
         }
         set {
         }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int operationType {
         get {
            return this.operationTypeField;
         }
         set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
         }
      }
      
      public bool isoperationTypeSet {
         get {
            return operationTypeFieldSpecified;
         }
         set {
         }
      }

		/// <summary>
		/// Returns the type identity given to the messaging layer: the class name, the namespace
		/// and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef("SfObjectFieldMappings", "AppDataContract" ,516899341);
		}

		/// <summary>
		/// For example, 9896293 % 10 and 8113473 % 10 are both 3, so both land in one bucket and
		/// the inner switch picks by full id. 13163649 % 10 is 9, which selects association. An
		/// unmatched id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
				switch(fieldId)
				{
					case 9896293:
						if (mappings == null)	{
							fieldValue = new System.Collections.Generic.List<SfObjectFieldMap>();
						   // This break leaves the inner switch rather than falling into the
						   // operationType case. The method then returns false with the
						   // placeholder list.
						   break;
					   }else{
						   fieldValue = mappings;
						   return mappingsFieldSpecified;
					   }
					case 8113473:
						// Returned boxed. An unset value reads as 0 together with false.
						fieldValue = operationType;
						return operationTypeFieldSpecified;
					default: break;
				}

				break;
				
				case 9:
				switch(fieldId)
				{
					case 13163649:
						if (association == null)	{
							fieldValue = new CvEntitiesDataContract.BackupSetEntity();
						   break;
					   }else{
						   fieldValue = association;
						   return associationFieldSpecified;
					   }
					default: break;
				}

				break;
				
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, which raises each Specified flag. The (int) unboxing
		/// throws on null or on a boxed type other than int. The reference casts accept null and
		/// store it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
				switch(fieldId)
				{
					case 9896293:
						mappings = (System.Collections.Generic.List<SfObjectFieldMap>)fieldValue;
					break;
					case 8113473:
						operationType = (int)fieldValue;
					break;
					default: break;
				}
				break;
				
				case 9:
				switch(fieldId)
				{
					case 13163649:
						association = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
					break;
					default: break;
				}
				break;
				
			}
		}

		/// <summary>
		/// Only id 9896293 gives an item, a new SfObjectFieldMap. operationType shares remainder 3
		/// but fails the equality check and gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int discr = fieldId % 10;
			switch (discr) {
			case 3:
				if (fieldId == 9896293) {
					return new SfObjectFieldMap();
				}
			break;
			}
			return null;
		}

		/// <summary>
		/// Looks up names case-sensitively and returns 0 for unknown names, an id no field uses.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "mappings":
				return 9896293;
			case "association":
				return 13163649;
			case "operationType":
				return 8113473;
			default:
				return 0;
			}
		}

		/// <summary>
		/// mappings is the only field built with true as its fourth Fdef argument. operationType is
		/// Int and association is Complex, and an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 3:
				switch(fieldId)
				{
					case 9896293: return new Fdef("mappings", PrimitiveType.Complex, 9896293,true,false);
					case 8113473: return new Fdef("operationType", PrimitiveType.Int, 8113473,false,false);
					default: break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 13163649: return new Fdef("association", PrimitiveType.Complex, 13163649,false,false);
					default: break;
				}
				break;
				
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, ordered operationType, mappings, association, which
		/// differs from the order the properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef>Fdefs = new List<Fdef>();
			Fdefs.Add(new Fdef("operationType", PrimitiveType.Int, 8113473,false,false));
			Fdefs.Add(new Fdef("mappings", PrimitiveType.Complex, 9896293,true,false));
			Fdefs.Add(new Fdef("association", PrimitiveType.Complex, 13163649,false,false));
			return Fdefs;
		}

		/// <summary>
		/// mappings answers XmlElementAttribute, XmlCollectionAttribute and DataMemberAttribute.
		/// operationType answers XmlAttributeAttribute instead of an element attribute. association
		/// answers the unqualified element attribute and the data member. Anything else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
				switch(fieldId)
				{
					case 9896293:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.XmlCollectionAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.SfObjectFieldMap");
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					case 8113473:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					default: break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 13163649:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					default: break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the class-level attributes as new objects, matching those declared on the class.
		/// Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMappings") { Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
   }
}

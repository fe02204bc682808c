/*
 * Defines a request carrying a ListPropertyLevels value, propLevel, and a GenericEntity, entity.
 * Each is exposed as a property and through CSMessageBase's field-ID accessors. Setters raise
 * per-field Specified flags that getFieldValue returns with the value. propLevel is marked as an
 * XML attribute and entity as an element, and getFieldAttribute reports the same split. propLevel
 * also has its own type code in its field definition.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SummaryRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SummaryRequest : CSMessageBase
	{
		
		/// <summary>
		/// Holds the propLevel value; propLevelFieldSpecified, not the value itself, records
		/// whether it was assigned.
		/// </summary>
		private ListPropertyLevels propLevelField;
		
		/// <summary>
		/// Null until assigned; getFieldValue treats null as not set.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity entityField;
		
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListPropertyLevels propLevel
        {
            get { return this.propLevelField; }
            // Any assignment marks propLevel as specified.
            set { this.propLevelField = value; propLevelFieldSpecified = true; }
        }
		
		public bool ispropLevelSet
		{
			get { return this.propLevelFieldSpecified; }
			// Ignores assignment; the flag follows the propLevel setter.
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get { return this.entityField; }
            // Any assignment, null included, marks entity as specified.
            set { this.entityField = value; entityFieldSpecified = true; }
        }
		
		public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
			// Ignores assignment; the flag follows the entity setter.
			set {}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummaryRequest", "AppDataContract", 504424489); 
        }

       	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 10347491 % 10 is 1 and 8891873 % 10 is 3, so entity and propLevel land in
			// separate cases before the exact ID check.
			switch (fieldId % 10) 
			{
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity is reported as a new GenericEntity with false.
                        if (this.entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                        else { fieldValue = this.entity; return entityFieldSpecified; }
                    }
                    break; ;
				case 3:
                    if (fieldId == 8891873)
                    {
                        // propLevel is copied out without a null check or placeholder; the
                        // returned flag is what tells an unset value apart.
                        fieldValue = this.propLevel; return propLevelFieldSpecified;
                    }
                    break; ;
                default:
                    break; ;
			}
            return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 1:
                    if (fieldId == 10347491)
                        entity = ((CvEntitiesDataContract.GenericEntity)fieldValue);
                    break; ;
				case 3:
                    if (fieldId == 8891873)
                        this.propLevel = ((ListPropertyLevels)fieldValue);
                    break; ;
                default:
                    break; ;
			}
																
		}

        public override Object  getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                // Neither field is a list, so every ID yields null.
                default: break; ;
            }
            return null;
        }

		public override int getNameToFieldId(System.String fieldName) 
		{
			switch (fieldName) 
			{
				// Case-sensitive; any other name maps to 0, which matches no case.
				case "propLevel": return 8891873;
				case "entity": return 10347491;
                default: return 0; 
			}
		}



        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 10347491)
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 10347491, false, false);
                        break; 
                case 3:
                        if (fieldId == 8891873)
                            return new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.eMemberListPropertyLevels, 8891873, false, true);
                        break; 
                default:
                    break; 
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // propLevel is listed first, following the order of getNameToFieldId rather than the
            // case order in getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.eMemberListPropertyLevels, 8891873, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 10347491, false, false));
            return allFields;            
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            // entity answers XmlElement with the default name, so it serialises
                            // under the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                case 3:
                    if (fieldId == 8891873)
                    {
                        switch (attributeName)
                        {
                            // propLevel answers XmlAttributeAttribute, matching its declaration,
                            // so asking it for XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                default:
                    break; 
            }
            return null;
        }
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and empty namespace match the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SummaryRequest") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

        /// <summary>
        /// Public flags, one per field, both false on a new request and raised only by the property
        /// setters or direct writes.
        /// </summary>
        public bool propLevelFieldSpecified = false;

        public bool entityFieldSpecified = false;

    }
}

/*
 * Holds the two optional parts of a clone request, the entity to clone and its subclient
 * properties. It exposes them as ordinary properties for XML and data-contract serialization, and
 * by numeric field id for the message framework of CSMessageBase. Each property setter stores the
 * value and raises a public Specified flag, which the is...Set properties and getFieldValue read
 * back. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then locate the field first by the id's last decimal digit and then by the
 * exact id.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="App_CloneSubClientRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloneSubClientRequest : CSMessageBase
	{
        /// <summary>
        /// Both backing fields are written only by their property setters in this class, so every
        /// stored value comes with its Specified flag raised.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity cloneEntityField;
		
        private SubClientInfo subClientPropertiesField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
        public CvEntitiesDataContract.SubClientEntity cloneEntity
		{
			get
			{
				return this.cloneEntityField;
			}
			set
			{
				this.cloneEntityField = value;
				// The flag is raised for any assigned value, null included; getFieldValue checks
				// for null first, so a null assigned here still reads back as not set.
				this.cloneEntityFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter drops its value, so assigning here never changes the flag; only the
        /// cloneEntity setter or the public cloneEntityFieldSpecified field does.
        /// </summary>
        public bool iscloneEntitySet
		{
			get
			{
				return this.cloneEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public SubClientInfo subClientProperties
		{
			get
			{
				return this.subClientPropertiesField;
			}
			set
			{
				this.subClientPropertiesField = value;
				this.subClientPropertiesFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Like iscloneEntitySet, this reports the flag and ignores assignments.
        /// </summary>
        public bool issubClientPropertiesSet
		{
			get
			{
				return this.subClientPropertiesFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneSubClientRequest", "AppDataContract", 509050177);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. For
        /// "cloneEntity", id 11695008 gives 11695008 % 10 = 8, the inner switch matches, and the
        /// result is the stored entity plus cloneEntityFieldSpecified. An unknown id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 8, so any other last digit goes straight to default, including the
            // negative remainders that negative ids produce.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11695008:
                            if ((cloneEntity == null))
                            {
#pragma warning disable IDE0000 // Add type name for indexer assignment. Disabled per code gen.
                                // A null field still hands back a fresh empty SubClientEntity, so
                                // fieldValue is not null for this id, while the false result marks
                                // it as not set.
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
#pragma warning restore IDE0000 // Add type name for indexer assignment
                                return false;
                            }
                            fieldValue = cloneEntity;
                            return cloneEntityFieldSpecified;
                        case 3792318:
                            if ((subClientProperties == null))
                            {
#pragma warning disable IDE0000 // Add type name for indexer assignment. Disabled per code gen.
                                fieldValue = new SubClientInfo();
#pragma warning restore IDE0000 // Add type name for indexer assignment
                                return false;
                            }
                            fieldValue = subClientProperties;
                            return subClientPropertiesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
		
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised as usual. A value of
        /// the wrong type makes the cast throw InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11695008:
                            cloneEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            break;
                        case 3792318:
                            subClientProperties = ((SubClientInfo)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, and 0 % 10 = 0 matches no case in this class, so the other
        /// methods treat that id as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloneEntity":
                    return 11695008;
                case "subClientProperties":
                    return 3792318;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Names and ids here must agree with getNameToFieldId; both fields are structured types
        /// with false as the fourth argument, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11695008:
                            return new XmlManagedMsg.Fdef("cloneEntity", XmlManagedMsg.PrimitiveType.StructuredType,11695008, false);
                        case 3792318:
                            return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.StructuredType, 3792318, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the same two Fdef entries as getFieldDef, in declaration order; adding a field
        /// means updating this list, getFieldDef and every id switch together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("cloneEntity", XmlManagedMsg.PrimitiveType.StructuredType,11695008, false));
            fl.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.StructuredType, 3792318, false));
            return fl;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: an unqualified XmlElementAttribute
        /// or an IMWSDataMember; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11695008:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3792318:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRootAttribute keeps the declared element
        /// name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientRequest") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Raised by the cloneEntity setter; being public it can be cleared from outside, after
        /// which getFieldValue and iscloneEntitySet report not set while the value stays stored.
        /// </summary>
        public bool cloneEntityFieldSpecified = false;

        public bool subClientPropertiesFieldSpecified = false;
    }
}

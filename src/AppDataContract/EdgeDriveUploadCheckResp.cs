/*
 * A response message with two object members, each with a public presence flag raised by its
 * setter: edgeDriveAssociations of type GenericEntity and error of type GenericEntityResponse. The
 * numeric-id overrides of CSMessageBase reach the same members. getNameToFieldId gives 13174399
 * and 12898824, and the other id-based methods route these by fieldId % 10 to cases 9 and 4. For
 * either member, getFieldValue substitutes a new empty instance and returns false when the
 * property is null, so a matched id never yields null.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveUploadCheckResp : CSMessageBase
    {
        
        /// <summary>
        /// Each flag is raised only by its own setter, null assignments included, and nothing in
        /// this class resets it.
        /// </summary>
        public bool edgeDriveAssociationsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        private CvEntitiesDataContract.GenericEntity edgeDriveAssociationsField;
        
        /// <summary>
        /// Backing stores that stay null until a setter or setFieldValue assigns them.
        /// </summary>
        private GenericEntityResponse errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity edgeDriveAssociations
        {
            get
            {
                return this.edgeDriveAssociationsField;
            }
            set
            {
                this.edgeDriveAssociationsField = value;
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveAssociationsSet
        {
            set
            {
            }
            get
            {
                return this.edgeDriveAssociationsFieldSpecified;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as an unqualified child element named error. Nothing here
        /// makes it exclusive with edgeDriveAssociations, so both can be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op; the value comes solely from errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            set
            {
            }
            get
            {
                return this.errorFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("EdgeDriveUploadCheckResp", "AppDataContract", 507007626);
        }
        
        /// <summary>
        /// The cases are ordered by remainder, not by declaration: 12898824 % 10 is 4 for error,
        /// and 13174399 % 10 is 9 for edgeDriveAssociations. In each case a null property wins over
        /// the flag, so error assigned null reports false with a new GenericEntityResponse. A
        /// non-null value returns the object itself, so changes made through fieldValue reach this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13174399))
                    {
                        if ((this.edgeDriveAssociations == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.edgeDriveAssociations;
                            return this.edgeDriveAssociationsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each matched id assigns through the property and raises its flag. The cast throws
        /// InvalidCastException if fieldValue has an unrelated type, and a null is stored as it is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13174399))
                    {
                        this.edgeDriveAssociations = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively, and any other name gives 0. Its remainder 0 has no case
        /// here, so lookups by that id fail quietly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeDriveAssociations":
                    return 13174399;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both members are typed OBJECT, and each entry mirrors the one getAllFields builds for
        /// the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13174399))
                    {
                        return new Fdef("edgeDriveAssociations", PrimitiveType.OBJECT, 13174399, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order with edgeDriveAssociations first.
        /// This differs from the remainder order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("edgeDriveAssociations", PrimitiveType.OBJECT, 13174399, false, false));
            fields.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers only XmlElementAttribute, with Unqualified form and no explicit name, and
        /// DataMemberAttribute. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13174399))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}

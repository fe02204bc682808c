/*
 * Holds a request message with a single optional subclient part. It exposes that part both as a
 * serializable property and through the id-based overrides of CSMessageBase, which describe, read
 * and write the one field by the id 14483979. Assigning the property raises a presence flag that
 * getFieldValue returns with the value.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataReq", Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public partial class ArchGetStorageForNativeDataReq : CSMessageBase 
    {

        private  CvEntitiesDataContract.SubClientEntity subclientField ;
            
        /// <summary>
        /// Starts false and is set true by any assignment to subclient, null included. As a public
        /// field it can also be written directly.
        /// </summary>
        public Boolean subclientFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reports only what the subclient setter or
        /// a direct write to the flag left behind.
        /// </summary>
        public Boolean issubclientSet
        {
            get
            {
                return  this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
         /// <summary>
         /// Builds a new descriptor per call from the class name, namespace and a fixed number.
         /// </summary>
         public override Cdef getClassDef()
        {
            return new Cdef("ArchGetStorageForNativeDataReq", "MediaManagerDataContract", 183839663);
        }
        /// <summary>
        /// 14483979 % 10 is 9, so the id reaches the case 9 branch and then its exact match. Every
        /// other id, including 0 from an unknown name, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            // When no subclient is stored, the caller still gets a new empty
                            // SubClientEntity but with false, even if the flag was raised by
                            // assigning null.
                            if (subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }

                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores through the property, so the flag is raised. A value of another type throws
        /// InvalidCastException from the cast, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// There is no list field, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the name; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;

                default:
                    break;
            }

            return 0;
        }
        /// <summary>
        /// Returns a new embedded-field descriptor for the subclient id and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            return new Fdef("subclient", PrimitiveType.PT_EMBEDDED, 14483979, false, false);

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Builds a fresh one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();

            fieldDefs.Add(new Fdef("subclient", PrimitiveType.PT_EMBEDDED, 14483979, false, false));

            return fieldDefs;
        }
        /// <summary>
        /// Builds the requested attribute for the subclient id, either an unqualified
        /// XmlElementAttribute or an IMWSDataMember, and returns null for any other id or kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMemberAttr :
                                    return new IMWSDataMember();
                                default :
                                    break;
                            }
                            break;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// The XmlRoot answer repeats the element name, empty namespace and IsNullable=false
        /// declared on the class; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttr :
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttr :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr :
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataReq"){Namespace="", IsNullable=false};
                default : 
                    break;
            }

            return null;
        }
    }
}

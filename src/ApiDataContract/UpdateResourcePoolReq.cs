/*
 * Defines the request that carries a ResourcePoolInfo to update, with the same id-based access as
 * the other messages. It has one field, resourcePool, with id 1382730, dispatched on its last
 * digit 0. Assigning the property, directly or through setFieldValue, raises
 * resourcePoolFieldSpecified. getFieldValue reports that flag, so a reader can tell a missing pool
 * from a supplied one. The field's type is ResourcePoolInfo, the same type the details response
 * returns, not the entity type the details request uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("Api_UpdateResourcePoolReq", Namespace = "", IsNullable = false)]
    public class UpdateResourcePoolReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private ResourcePoolInfo resourcePoolField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResourcePoolInfo resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // Raised on every assignment, null included; nothing in this class lowers it.
                this.resourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; the getter mirrors resourcePoolFieldSpecified.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            {
                return resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

        public bool resourcePoolFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            // Literal name and namespace strings plus a fixed numeric id identify this message.
            return new XmlManagedMsg.Cdef(@"UpdateResourcePoolReq", @"ApiDataContract", 1993289419);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 1382730 % 10 is 0; any other id, or the 0 returned for an unknown name, ends in
            // false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // A missing pool yields a blank ResourcePoolInfo and false instead of
                        // null.
                        if ((this.resourcePool == null)) {
                          fieldValue = new ResourcePoolInfo();
                          return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // Assigns through the property so the flag is raised, and a value of
                        // another type makes the cast throw InvalidCastException.
                        this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list field, so there is never an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case @"resourcePool":
                    return 1382730;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // OBJECT kind and not a list, the same as the getAllFields entry.
                        return new XmlManagedMsg.Fdef(@"resourcePool", XmlManagedMsg.PrimitiveType.OBJECT, 1382730, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lstFdef = new List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.OBJECT, 1382730, false, false));
            return lstFdef;
        }
        
        /// <summary>
        /// Returns fresh copies of the declared attributes: an unqualified XmlElementAttribute or
        /// an IMWSDataMember for resourcePool, and null otherwise.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xa = new XmlElementAttribute();
                                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xa;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes as declared on the type, with the root name
        /// Api_UpdateResourcePoolReq.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"Api_UpdateResourcePoolReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Defines the response to a resource pool details request. It has a GenericResp error part and a
 * ResourcePoolInfo part, and each part has a public flag that its property setter raises. The
 * CSMessageBase overrides expose both fields by integer id: getNameToFieldId maps "error" to
 * 12898824 and "resourcePool" to 1382730. The other accessors branch on the id's last digit (4 and
 * 0) and then compare the exact id. Either part, both or neither may be flagged, because the class
 * enforces no rule between them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("Api_GetResourcePoolDetailsResp", Namespace = "", IsNullable = false)]
    public class GetResourcePoolDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Both backing fields stay null until they are assigned through their properties or
        /// through setFieldValue.
        /// </summary>
        private GenericResp errorField;
        private ResourcePoolInfo resourcePoolField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised even when null is assigned, so iserrorSet reports that a value was given,
                // not that one is present.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the getter mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and initially false, so code outside the property may lower it again; nothing in
        /// this class does.
        /// </summary>
        public bool errorFieldSpecified = false;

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
                // Same rule as error: any assignment, null included, marks resourcePool as
                // specified.
                this.resourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like iserrorSet: its setter discards the value.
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
            // The name and namespace are literal strings, so refactoring the class does not change
            // them.
            return new XmlManagedMsg.Cdef(@"GetResourcePoolDetailsResp", @"ApiDataContract", 1986236786);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by last digit. 1382730 % 10 is 0 and 12898824 % 10 is 4, so each
            // bucket holds one field and any other id ends in false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // A null field yields a new empty ResourcePoolInfo plus false, so a reader
                        // can fill a placeholder while still treating the field as absent.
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
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same placeholder pattern for error, using a fresh GenericResp.
                        if ((this.error == null)) {
                          fieldValue = new GenericResp();
                          return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids that match no field are ignored without error, and a value of the wrong type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Assigning through the property raises errorFieldSpecified, as it does
                        // for resourcePool above.
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is never an element instance to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case @"error":
                    return 12898824;
                case @"resourcePool":
                    return 1382730;
                default:
                    // Unknown names give 0, which every id switch in this class rejects.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef(@"resourcePool", XmlManagedMsg.PrimitiveType.OBJECT, 1382730, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        // Both fields are OBJECT kind with both boolean arguments false, matching
                        // their getAllFields entries.
                        return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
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
            // Lists error before resourcePool; each entry mirrors the getFieldDef result for the
            // same id.
            lstFdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.OBJECT, 1382730, false, false));
            return lstFdef;
        }
        
        /// <summary>
        /// Both fields carry the same declared attributes. Each bucket returns either an
        /// unqualified XmlElementAttribute or an IMWSDataMember, and null for any other kind.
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
                case 4:
                    if ((fieldId == 12898824)) {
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
        /// Class-level attributes as declared on the type, with the Api_GetResourcePoolDetailsResp
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"Api_GetResourcePoolDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

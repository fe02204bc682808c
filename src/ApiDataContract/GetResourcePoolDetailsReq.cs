/*
 * Defines the request message that carries one resource pool entity, and lets CSMessageBase code
 * read, write and describe that field by integer id instead of by reflection. The property setter
 * raises a public flag, so callers can tell an assigned value (even null) from one never touched.
 * getNameToFieldId turns the name "resourcePool" into id 1382730. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick a branch by the id's last digit (1382730 % 10 == 0)
 * and compare the exact id. getClassDef and getClassAttribute describe the class itself in the
 * same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("Api_GetResourcePoolDetailsReq", Namespace = "", IsNullable = false)]
    public class GetResourcePoolDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for resourcePool; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // Every assignment raises the flag, null included, and nothing in this class
                // lowers it again.
                this.resourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of resourcePoolFieldSpecified: the setter discards its value, so the flag
        /// changes only through the resourcePool property or the public field.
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

        /// <summary>
        /// Starts false and turns true on the first assignment to resourcePool; because it is
        /// public, other code may also write it directly.
        /// </summary>
        public bool resourcePoolFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace are literal strings, so renaming or moving the class does not
            // change them.
            return new XmlManagedMsg.Cdef(@"GetResourcePoolDetailsReq", @"ApiDataContract", 1984251580);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit of the id selects a bucket, and the exact id is then
            // compared. An unknown id, such as the 0 that getNameToFieldId returns for an unknown
            // name, falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // When no entity is set, the caller still gets a fresh empty
                        // ResourcePoolEntity to fill in, and the false return tells it the field
                        // is absent.
                        if ((this.resourcePool == null)) {
                          fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                          return false;
                        }
                        fieldValue = this.resourcePool;
                        // A non-null entity can only arrive through the setter, so this is true
                        // unless other code has cleared the public flag.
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
                        // Assigns through the property so the flag is raised. A value of another
                        // type makes the cast throw InvalidCastException, while null is stored and
                        // still counts as specified.
                        this.resourcePool = ((CvEntitiesDataContract.ResourcePoolEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this message is a list, so there is no element type to create and every id
        /// yields null.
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
                    // This id must equal the one tested in every switch below; 0 is the answer for
                    // any name that is not a field.
                    return 1382730;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // Describes resourcePool as an OBJECT field with both boolean arguments
                        // false, the same entry that getAllFields returns.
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
        /// Builds fresh copies of the attributes declared on the resourcePool property, so callers
        /// can inspect them without reflection; any attribute kind not declared there gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xa = new XmlElementAttribute();
                                // Unqualified form matches the declaration, so the child element
                                // is not namespace-qualified.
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
        /// The XmlRootAttribute copy repeats the root name, empty namespace and IsNullable=false
        /// from the class declaration; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"Api_GetResourcePoolDetailsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Defines a request message that carries one cloudPool entity. The entity is reachable both as an
 * ordinary XML and data-contract property and through the CSMessageBase overrides, which look
 * fields up by a numeric id. The cloudPool setter and the public cloudPoolFieldSpecified flag
 * share state: assigning the property raises the flag, and getFieldValue returns that flag as its
 * result. getNameToFieldId turns the name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on, so all of them must use the same number.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as a root element App_GetPoolNodeListReq with no namespace.
    /// DataContractSerializer includes only the members marked DataMember.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetPoolNodeListReq : CSMessageBase
    {
        private CvEntitiesDataContract.SearchCloudEntity cloudPoolField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.SearchCloudEntity cloudPool
        {
            get
            {
                return this.cloudPoolField;
            }
            set
            {
                // Any assignment marks the field as specified, even null. The property offers no
                // way to clear the flag again.
                this.cloudPoolField = value;
                this.cloudPoolFieldSpecified = true;
            }
        }
        public bool iscloudPoolSet
        {
            get
            {
                return this.cloudPoolFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the cloudPool setter or by
            // writing cloudPoolFieldSpecified directly.
            set { }
        }


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetPoolNodeListReq", "AppDataContract", 507091692);
        }

        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            // The last digit of the id picks a case, and the full id is then compared. For
            // example, 9947121 % 10 = 1 lands in case 1. A negative id gives a negative remainder,
            // matches no case and returns false.
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 9947121)
                        {
                            // When cloudPool is null, the caller gets a fresh empty entity rather
                            // than null, and the result is false. This holds even if the flag was
                            // raised by assigning null.
                            if (this.cloudPool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
                                return false;
                            }
                            fieldValue = this.cloudPool;
                            return this.cloudPoolFieldSpecified;
                        }
                        break;
                    }
            }
            return false;//not found
        }

        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 9947121)
                        {
                            // Goes through the property, so the flag is raised. An id that does
                            // not match is ignored without error. A value of another type throws
                            // InvalidCastException.
                            this.cloudPool = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override global::System.Object getElementInstance(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {

            }
            // The class has no list field, so this returns null for every id.
            return null;//problem
        }

        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "cloudPool":
                    return 9947121;
                default:
                    // An unknown name gives 0. Passing 0 to the other lookups finds no case 0
                    // here, so they report not found.
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 9947121)
                        {
                            // This Fdef is repeated in getAllFields, so a change to the field must
                            // be made in both places.
                            return new global::XmlManagedMsg.Fdef("cloudPool", (PrimitiveType)13, 9947121, false, false);
                        }
                        break;
                    }
            }
            return null;//problem
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new global::XmlManagedMsg.Fdef("cloudPool", (PrimitiveType)13, 9947121, false, false));
            return f;
        }

        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 9947121)
                        {
                            // Attribute kinds other than these two fall through to the null at the
                            // end.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListReq") { Namespace = "", IsNullable = false };
                
               
            }
            return null;
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Without DataMember, DataContractSerializer
        /// skips it as well. After deserialization it is true only if the serializer assigned
        /// cloudPool through its setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool cloudPoolFieldSpecified = false;
    }
}

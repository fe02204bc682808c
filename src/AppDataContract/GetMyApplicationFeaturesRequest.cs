/*
 * Models a request carrying one integer application id and exposes it both through attributes for
 * the XML and data-contract serializers and through CSMessageBase overrides that address the field
 * by a numeric id. A generic caller maps "myAppId" to 4861136 with getNameToFieldId. It then reads
 * or writes the value with getFieldValue or setFieldValue, and asks getFieldDef, getFieldAttribute
 * and getClassAttribute for metadata that mirrors the declared attributes. Assigning the property
 * sets myAppIdFieldSpecified, which lets callers tell an unset id from an explicit zero.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("App_GetMyApplicationFeaturesRequest", Namespace = "", IsNullable = false)]
    public class GetMyApplicationFeaturesRequest : CSMessageBase
    {
        private int myAppIdField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public int myAppId
        {
            get
            {
                return this.myAppIdField;
            }
            // Every assignment, including one made through setFieldValue, marks the id as
            // specified; nothing in this class resets the flag.
            set
            {
                this.myAppIdField = value;
                this.myAppIdFieldSpecified = true;
            }
        }

        public bool ismyAppIdSet
        {
            get { return this.myAppIdFieldSpecified; }
            set { }
        }

        public bool myAppIdFieldSpecified = false;
      
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("myAppId", PrimitiveType.ePDTInteger, 4861136, false, false));
            return fieldList;
        }

        public override Cdef getClassDef() { return new Cdef("GetMyApplicationFeaturesRequest", "AppDataContract", 507234628); }

        /// <summary>
        /// Routes on the last decimal digit before comparing the full id: 4861136 % 10 is 6. The
        /// result is the specified flag, so an unset id still writes 0 into fieldValue yet returns
        /// false, and an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4861136) { fieldValue = (Int32)this.myAppId; return myAppIdFieldSpecified; }
                    break;
            
                default:
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Unboxing requires a boxed int, so passing null or another boxed type throws; an
                // unknown id is ignored.
                case 6: if (fieldId == 4861136) { this.myAppId = (Int32)fieldValue; } break;
             
                default: break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "myAppId": return 4861136;
                // Any other name, including one that differs only in case, yields 0, and no field
                // here uses 0.
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Must stay identical to the entry built in getAllFields.
                case 6: if (fieldId == 4861136) return new Fdef("myAppId", PrimitiveType.ePDTInteger, 4861136, false, false); else return null;
      
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers only the attribute kinds declared on the property; any other kind or id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 4861136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }

                    }
                    break;
      
                default: break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eIMWSSerializable: return new System.SerializableAttribute();
                // Mirrors the class-level XmlRoot, with the empty namespace and non-nullable root
                // included.
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesRequest") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}

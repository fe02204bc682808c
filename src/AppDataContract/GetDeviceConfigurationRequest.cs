/*
 * Request message carrying only the integer id of a device configuration, readable and writable
 * through the id property or through the generic field-id overrides of CSMessageBase. Setting id
 * also raises idFieldSpecified, which getFieldValue returns, so callers can tell an explicit 0
 * from an id that was never set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetDeviceConfigurationRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDeviceConfigurationRequest : CSMessageBase
    {
        private int idField;

        /// <summary>
        /// 3355 ends in 5, which is why each dispatching switch below has only case 5. The value
        /// equals the id constant in DeviceConfigurationDetail.
        /// </summary>
        private const int idID = 3355;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments; only the id setter or idFieldSpecified itself
        /// changes the flag.
        /// </summary>
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        public bool idFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef ("GetDeviceConfigurationRequest", "AppDataContract", 515111941);
    }
        /// <summary>
        /// Returns the boxed id and its specified flag. Any other id, including the 0 that
        /// getNameToFieldId gives for an unknown name, returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == idID) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
            break;
            }
            return false;
    }
        /// <summary>
        /// The object must be a boxed Int32; null or another numeric type throws on unboxing. Other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == idID) {
                    this.id = (Int32)fieldValue;
                }
            break;
            }
    }
        /// <summary>
        /// id is not a list, so null is returned for every field id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
            case 5:
 {
                break;
            }
            default: break;
        }
        return null;
    }
        public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "id": {
                return idID;
            }
            default: break;
        }
        return 0; // invalid field id
    }
        public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == idID) {
                    return new Fdef ("id", PrimitiveType.CMSGINT32, idID, false, false);
                }
                break;
            }
            return null; // invalid field id
    }
        public override List<Fdef> getAllFields () {
        List<Fdef> list = new List<Fdef>();
        list.Add(new Fdef ("id", PrimitiveType.CMSGINT32, idID, false, false));
        return list;
    }
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == idID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            }
            return null;
    }
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute ("App_GetDeviceConfigurationRequest") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
    }
}

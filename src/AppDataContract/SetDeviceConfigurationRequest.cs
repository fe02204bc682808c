/*
 * Request message wrapping a single DeviceConfigurationDetail that is sent as a child element,
 * exposed through the deviceConfiguration property and the id-keyed CSMessageBase overrides. Its
 * only field id ends in 2, so each dispatching method has a single case. Setting the property
 * raises deviceConfigurationFieldSpecified, which getFieldValue returns alongside the value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDeviceConfigurationRequest : CSMessageBase
    {
        private DeviceConfigurationDetail deviceConfigurationField;

        /// <summary>
        /// 6947392 % 10 is 2, matching the single case in each switch below; any other id falls
        /// through to the not-found result.
        /// </summary>
        private const int deviceConfigurationID = 6947392;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceConfigurationDetail deviceConfiguration
        {
            get { return this.deviceConfigurationField; }
            set { this.deviceConfigurationField = value; this.deviceConfigurationFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments; only the property setter or the public flag
        /// changes it.
        /// </summary>
        public bool isdeviceConfigurationSet { get { return this.deviceConfigurationFieldSpecified; } set { } }

        public bool deviceConfigurationFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef ("SetDeviceConfigurationRequest", "AppDataContract", 510833169);
    }
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == deviceConfigurationID) {
                    // A null detail is replaced by a new empty DeviceConfigurationDetail and
                    // reported as not specified, so the caller never receives null from this
                    // field.
                    if (this.deviceConfiguration == null) {

                        fieldValue = new DeviceConfigurationDetail();
                        return false;
                    }
                    fieldValue = this.deviceConfiguration;
                    return this.deviceConfigurationFieldSpecified;
                }
            break;
            }
            return false;
    }
        /// <summary>
        /// Accepts a DeviceConfigurationDetail or null; any other type throws InvalidCastException.
        /// The object is stored by reference, and the specified flag is raised even for null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == deviceConfigurationID) {
                    this.deviceConfiguration = (AppDataContract.DeviceConfigurationDetail)fieldValue;
                }
            break;
            }
    }
        /// <summary>
        /// Returns null for every id, because the wrapped detail is a single object and not a list.
        /// </summary>
        public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
            case 2:
 {
                break;
            }
            default: break;
        }
        return null;
    }
        /// <summary>
        /// Only the exact name deviceConfiguration maps to an id; anything else, null included,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "deviceConfiguration": {
                return deviceConfigurationID;
            }
            default: break;
        }
        return 0; // invalid field id
    }
        public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == deviceConfigurationID) {
                    return new Fdef ("deviceConfiguration", PrimitiveType.CMSGOBJ, deviceConfigurationID, false, false);
                }
                break;
            }
            return null; // invalid field id
    }
        public override List<Fdef> getAllFields () {
        List<Fdef> list = new List<Fdef>();
        list.Add(new Fdef ("deviceConfiguration", PrimitiveType.CMSGOBJ, deviceConfigurationID, false, false));
        return list;
    }
        /// <summary>
        /// For the one field, only XmlElementAttribute with unqualified form and IMWSDataMember are
        /// answered, each as a new instance. Every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == deviceConfigurationID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                  return new System.Xml.Serialization.XmlRootAttribute ("App_SetDeviceConfigurationRequest") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
    }
}

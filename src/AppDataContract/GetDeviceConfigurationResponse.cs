/*
 * Response message returning a list of DeviceConfigurationDetail records together with a
 * GenericResp error object, both serialized as XML child elements. Generic code reads and fills it
 * through field ids. getElementInstance supplies a new DeviceConfigurationDetail whenever an entry
 * of the deviceConfigurations list must be created, and getFieldDef marks that field as a list. As
 * in the other messages, the setters raise a *FieldSpecified flag, and getFieldValue reports it
 * alongside the value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetDeviceConfigurationResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDeviceConfigurationResponse : CSMessageBase
    {
        private List<DeviceConfigurationDetail> deviceConfigurationsField;
        private GenericResp errorField;

        /// <summary>
        /// deviceConfigurationsID ends in 5 and errorID ends in 4; these are the digits the
        /// dispatching switches below branch on.
        /// </summary>
        private const int deviceConfigurationsID = 14042675;
        private const int errorID = 12898824;

        /// <summary>
        /// Naming the element on a List makes XmlSerializer write each entry as its own
        /// deviceConfigurations element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceConfigurations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DeviceConfigurationDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DeviceConfigurationDetail> deviceConfigurations
        {
            get { return this.deviceConfigurationsField; }
            set { this.deviceConfigurationsField = value; this.deviceConfigurationsFieldSpecified = true; }
        }
        public bool isdeviceConfigurationsSet { get { return this.deviceConfigurationsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        public bool deviceConfigurationsFieldSpecified = false;
        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef ("GetDeviceConfigurationResponse", "AppDataContract", 519256459);
    }
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == errorID) {
                    // A missing error object is replaced by a new empty GenericResp and reported
                    // as not set, so the caller never receives null for this field.
                    if (this.error == null) {

                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            break;
            case 5:
                if (fieldId == deviceConfigurationsID) {
                    // Likewise, a null list yields a new empty list and false. An empty but
                    // non-null list is returned as stored, together with its specified flag.
                    if (this.deviceConfigurations == null) {

                        fieldValue = new List<DeviceConfigurationDetail>();
                        return false;
                    }
                    fieldValue = this.deviceConfigurations;
                    return this.deviceConfigurationsFieldSpecified;
                }
            break;
            }
            return false;
    }
        public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == errorID) {
                    this.error = (GenericResp)fieldValue;
                }
            break;
            case 5:
                if (fieldId == deviceConfigurationsID) {
                    // The object must be a List<DeviceConfigurationDetail> or null, and any other
                    // type throws InvalidCastException. The list reference itself is stored and
                    // the flag is raised.
                    this.deviceConfigurations = (List<AppDataContract.DeviceConfigurationDetail>)fieldValue;
                }
            break;
            }
    }
        /// <summary>
        /// Gives the list field a new DeviceConfigurationDetail on each call, so each entry read
        /// for the list is its own object. The error field and unknown ids get null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
            case 5:
 {
                if (fieldId == deviceConfigurationsID) {
                    return new DeviceConfigurationDetail ();
                }
                break;
            }
            default: break;
        }
        return null;
    }
        public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "deviceConfigurations": {
                return deviceConfigurationsID;
            }
            case "error": {
                return errorID;
            }
            default: break;
        }
        return 0; // invalid field id
    }
        public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == errorID) {
                    return new Fdef ("error", PrimitiveType.CMSGOBJ, errorID, false, false);
                }
                break;
            case 5:
                if (fieldId == deviceConfigurationsID) {
                    // The fourth Fdef argument is true only for this list-typed field;
                    // getAllFields repeats the same definition.
                    return new Fdef ("deviceConfigurations", PrimitiveType.CMSGOBJ, deviceConfigurationsID, true, false);
                }
                break;
            }
            return null; // invalid field id
    }
        public override List<Fdef> getAllFields () {
        List<Fdef> list = new List<Fdef>();
        list.Add(new Fdef ("deviceConfigurations", PrimitiveType.CMSGOBJ, deviceConfigurationsID, true, false));
        list.Add(new Fdef ("error", PrimitiveType.CMSGOBJ, errorID, false, false));
        return list;
    }
        /// <summary>
        /// Mirrors the property attributes as new instances. For the list field, ListAttribute is
        /// answered as well as XmlElementAttribute and IMWSDataMember; any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == errorID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == deviceConfigurationsID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute ("deviceConfigurations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                       case AttributeEnum.ListAttribute:
                             return new XmlManagedMsg.ListAttribute ("AppMsg.DeviceConfigurationDetail");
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
                  return new System.Xml.Serialization.XmlRootAttribute ("App_GetDeviceConfigurationResponse") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
    }
}

/*
 * Carries a request made of a storage device type and a path prefix string, both written as XML
 * attributes, and exposes them to the generic message layer by numeric field id. Each setter
 * stores its value and raises a public specified flag. getFieldValue returns that flag with the
 * value, so an unset deviceType can be told apart from the enum's default. getNameToFieldId maps
 * names to ids, and those ids drive getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, first by last digit and then by full id. getClassAttribute ties the message
 * to the stored procedure MMGetMountPathsByDeviceType.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public  class GetMountPathsByDeviceTypeReq : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's default value, so the specified flag is what separates a chosen
        /// value from no value.
        /// </summary>
        private StorageDeviceType deviceTypeField;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands null back as it is, with no substitute value.
        /// </summary>
        private string pathPrefixField;

        /// <summary>
        /// Raised by the deviceType setter and never reset by this class; clear it directly to mark
        /// the type unset.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;

        public bool pathPrefixFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public StorageDeviceType deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                deviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the specified field itself changes what this
        /// returns.
        /// </summary>
        public bool isdeviceTypeSet
        {
            get
            {
                return deviceTypeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string pathPrefix {
            get {
                return this.pathPrefixField;
            }
            // Assigning null still marks pathPrefix as specified, so getFieldValue then returns
            // true with a null value.
            set {
                this.pathPrefixField = value;
                pathPrefixFieldSpecified = true;
            }
        }

        public bool ispathPrefixSet
        {
            get
            {
                return pathPrefixFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("GetMountPathsByDeviceTypeReq", "AppDataContract", 509123852);
        }

        /// <summary>
        /// 10064663 % 10 = 3 picks the pathPrefix group and 9438896 % 10 = 6 picks the deviceType
        /// group. Other ids return false and leave fieldValue unchanged. The enum comes back boxed
        /// as StorageDeviceType.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:

                    switch (fieldId) {
                        case 10064663:
                        fieldValue = pathPrefix;
                        return pathPrefixFieldSpecified;
                        default: return false;
                    }

                    case 6:

                    switch (fieldId) {
                        case 9438896:
                        fieldValue = deviceType;
                        return deviceTypeFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. For deviceType the
        /// object must unbox to StorageDeviceType, meaning it is a boxed StorageDeviceType or a
        /// value of its underlying integer type. Anything else throws InvalidCastException, and
        /// null throws NullReferenceException. For pathPrefix, a non-string throws and null is
        /// stored. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10) {
                case 3:

                    switch (fieldId) {
                        case 10064663:
                        pathPrefix = (string)fieldValue;
                        break;
                        default: break;
            }
                    break;

                    case 6:

                    switch (fieldId) {
                        case 9438896:
                        deviceType = (StorageDeviceType)fieldValue;
                        break;
                        default: break;
            }
                    break;
                default: break;
            }

        }

        /// <summary>
        /// Returns null for every id, known or not, since neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:

                    switch (fieldId) {
                    default:
                    return null;
                    }
                    

                    case 6:

                    switch (fieldId) {
                    default:
                    return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; an unknown name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                         case "deviceType":  return 9438896;
                        case "pathPrefix":  return 10064663;
                default: return 0;
            }
        }

        /// <summary>
        /// deviceType, typed PRIMITIVE_TYPE_ENUM, is the only field here whose last flag is true;
        /// pathPrefix is a plain string. Other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3: switch (fieldId) {
                        case 10064663: 
                        return new XmlManagedMsg.Fdef("pathPrefix", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10064663, false, false);
                        default: return null;
                    }
                    case 6: switch (fieldId) {
                        case 9438896: 
                        return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 9438896, false, true);
                        default: return null;
                    }
                    default: return null;
            }
            
        }

        /// <summary>
        /// Returns a new list on each call with the descriptors getFieldDef returns, so keep both
        /// in step when a field changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 9438896, false, true));
            fields.Add(new XmlManagedMsg.Fdef("pathPrefix", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10064663, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are attributes, so each answers only XMLATTRIBUTE_ATTR and DATAMEMBER_ATTR;
        /// every other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3: switch(fieldId){
                    case 10064663: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default: return null;
                }
                    case 6: switch(fieldId){
                    case 9438896: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default: return null;
                }               default: return null;

            }
        }

        /// <summary>
        /// Returns class-level attributes as new instances, with STOREDPROCEDURE_ATTR naming
        /// MMGetMountPathsByDeviceType; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTR: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeReq"){Namespace="", IsNullable=false};
                            case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE_ATTR: return new XmlManagedMsg.StoredProcedureAttribute{ name ="MMGetMountPathsByDeviceType"};
                default:
                    return null;
            }
            
        }

    }
}

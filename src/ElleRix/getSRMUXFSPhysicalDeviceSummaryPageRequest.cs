/*
 * Describes a request message that carries two ulong identifiers, clientID and deviceID, both
 * serialized as XML attributes. Like the other messages here, it exposes the fields through
 * CSMessageBase overrides keyed by numeric field id, which dispatch on id % 10 and then check the
 * exact id. Each property setter raises a matching Specified flag, and getFieldValue uses that
 * flag to tell an unset field from one set to 0. The message has no list fields, so
 * getElementInstance never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {

    [System.SerializableAttribute()]
    [XmlRootAttribute("QSMGui_GetSRMUXFSPhysicalDeviceSummaryPageRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSPhysicalDeviceSummaryPageRequest : CSMessageBase 
    {

        /// <summary>
        /// ulong defaults to 0, so only clientIDFieldSpecified distinguishes "unset" from an
        /// explicit 0.
        /// </summary>
        private ulong clientIDField;

        private ulong deviceIDField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                // Any assignment marks the field as specified, including an assignment of 0.
                this.clientIDFieldSpecified = true;
            }
        }

        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // Assignments are ignored, so a serializer writing isclientIDSet cannot change the
            // flag.
            set {
                // nop
            }
        }

        /// <summary>
        /// Public and writable; it is the only way to mark the field unset again after assignment.
        /// </summary>
        public bool clientIDFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong deviceID {
            get {
                return this.deviceIDField;
            }
            set {
                // Same pattern as clientID: any write, including 0, raises deviceIDFieldSpecified.
                this.deviceIDField = value;
                this.deviceIDFieldSpecified = true;
            }
        }

        public bool isdeviceIDSet {
            get {
                return this.deviceIDFieldSpecified;
            }
            set {
                // nop
            }
        }

        /// <summary>
        /// Public so it can be reset directly; the deviceID setter only sets it to true.
        /// </summary>
        public bool deviceIDFieldSpecified = false;


        public override Cdef getClassDef()
        {
            // A fixed identifier for this class, distinct from the other classHash values in this
            // document.
            int classHash = 268435610;
            Cdef cdef = new Cdef("GetSRMUXFSPhysicalDeviceSummaryPageRequest", "ElleRix", classHash);
            return cdef;
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // 2438694 % 10 = 4 selects clientID and 1894897 % 10 = 7 selects deviceID; a matching
            // remainder with a different id returns false.
            switch (fieldId%10)
            {
                case 4:
                    if(fieldId == 2438694)
                    {
                        // The value is boxed and returned even when unset (0), so callers must
                        // check the returned flag.
                        fieldValue = clientID;
                        return clientIDFieldSpecified;
                    }
                    else return false;
                case 7:
                    if(fieldId == 1894897)
                    {
                        fieldValue = deviceID;
                        return deviceIDFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }


        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        // Unboxing needs an exact boxed ulong: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        clientID = (ulong) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1894897)
                    {
                        deviceID = (ulong) fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance( int fieldId )
        {
            // With no list-valued fields there is nothing to instantiate, so every id yields null.
            switch (fieldId%10)
            {
            }
            return null;
        }


        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                // Field ids follow the field name: clientID has the same id in
                // GetSRMUXFSPhysicalDevicesRootSummaryRequest.
                case "clientID": return 2438694;
                case "deviceID": return 1894897;
                default:
                    // 0 % 10 = 0 hits no case, so an unknown name yields no value, no definition
                    // and no attributes.
                    return 0;
            }
        }



        public override Fdef getFieldDef( int fieldId )
        {

            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        // The first flag is false because clientID is a single scalar, not a list.
                        return new Fdef("clientID", PrimitiveType.ULONG, 2438694, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1894897)
                    {
                        return new Fdef("deviceID", PrimitiveType.ULONG, 1894897, false, false);
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Same order as the property declarations, which differs from the remainder order used
            // in the switches.
            fdefList.Add(new Fdef("clientID", PrimitiveType.ULONG, 2438694, false, false));
            fdefList.Add(new Fdef("deviceID", PrimitiveType.ULONG, 1894897, false, false));
            return fdefList;
        }


        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Created without a name, so XmlSerializer names the XML attribute
                                // after the property, clientID.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached both for a non-matching id and for an attribute kind the inner
                    // switch does not handle.
                    return null;
                case 7:
                    if (fieldId == 1894897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

            }
            return null;
        }


        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes as new objects, with DataContractAttribute
            // reported as IMWSDataContract; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("QSMGui_GetSRMUXFSPhysicalDeviceSummaryPageRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    } // GetSRMUXFSPhysicalDeviceSummaryPageRequest
} // ElleRix

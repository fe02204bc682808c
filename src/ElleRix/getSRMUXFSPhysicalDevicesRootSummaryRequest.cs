/*
 * Describes a request message that carries a single ulong clientID, serialized as an XML
 * attribute. The field is reachable through CSMessageBase overrides keyed by numeric id 2438694,
 * the same id clientID has in GetSRMUXFSPhysicalDeviceSummaryPageRequest. The clientID setter
 * raises clientIDFieldSpecified, and getFieldValue returns that flag so an unset 0 can be told
 * apart from an explicit 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {

    [System.SerializableAttribute()]
    [XmlRootAttribute("QSMGui_GetSRMUXFSPhysicalDevicesRootSummaryRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSPhysicalDevicesRootSummaryRequest : CSMessageBase 
    {

        /// <summary>
        /// Defaults to 0, so an unset value is only recognisable through clientIDFieldSpecified.
        /// </summary>
        private ulong clientIDField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                // Any assignment, including 0, marks the field as specified.
                this.clientIDFieldSpecified = true;
            }
        }

        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // Assignments are ignored, so writing isclientIDSet leaves the flag as it is.
            set {
                // nop
            }
        }

        /// <summary>
        /// Public and writable; it is the only way to clear the flag after assignment.
        /// </summary>
        public bool clientIDFieldSpecified = false;


        public override Cdef getClassDef()
        {
            // A fixed identifier for this class, different from the other classHash values in this
            // document.
            int classHash = 268435608;
            Cdef cdef = new Cdef("GetSRMUXFSPhysicalDevicesRootSummaryRequest", "ElleRix", classHash);
            return cdef;
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // 2438694 % 10 = 4 is the only case; any other id returns false.
            switch (fieldId%10)
            {
                case 4:
                    if(fieldId == 2438694)
                    {
                        // The value, 0 if never set, is returned together with the flag, so
                        // callers must check the result.
                        fieldValue = clientID;
                        return clientIDFieldSpecified;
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
                        // Unboxing needs a boxed ulong exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        clientID = (ulong) fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance( int fieldId )
        {
            // No list fields exist, so no id produces an element instance.
            switch (fieldId%10)
            {
            }
            return null;
        }


        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "clientID": return 2438694;
                default:
                    // Unknown names give 0, and 0 % 10 = 0 matches no case elsewhere.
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
                        // The first flag is false because clientID is a scalar.
                        return new Fdef("clientID", PrimitiveType.ULONG, 2438694, false, false);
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
            fdefList.Add(new Fdef("clientID", PrimitiveType.ULONG, 2438694, false, false));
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
                                // Created without a name, so XmlSerializer uses the property name,
                                // clientID, for the XML attribute.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached for a mismatched id or for any attribute kind the inner switch does
                    // not handle.
                    return null;

            }
            return null;
        }


        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Mirrors the class attributes as new objects, with DataContractAttribute reported as
            // IMWSDataContract; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("QSMGui_GetSRMUXFSPhysicalDevicesRootSummaryRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    } // GetSRMUXFSPhysicalDevicesRootSummaryRequest
} // ElleRix

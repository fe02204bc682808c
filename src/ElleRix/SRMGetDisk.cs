/*
 * Models a request message with two optional ulong attributes, clientId and diskId, each paired
 * with a flag that its setter raises. Both fields can be accessed by name or by numeric ID through
 * the CSMessageBase overrides. getNameToFieldId supplies the ID, and the other lookups bucket it
 * by last decimal digit before matching the full number. clientId uses the same ID, 2438726, as
 * clientId in SRMGetClientDisks, so the same ID refers to that field in both classes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix
{
    [SerializableAttribute()]
    [XmlRootAttribute("QSMGui_SRMGetDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetDisk : CSMessageBase
    {
        
        private ulong clientIdField;
        
        /// <summary>
        /// Starts false and is raised only by the clientId setter.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private ulong diskIdField;
        
        /// <summary>
        /// Starts false and is raised only by the diskId setter; neither flag is lowered anywhere
        /// in this class.
        /// </summary>
        public bool diskIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning through this setter, as setFieldValue does, is what raises the flag.
                // Writing clientIdField directly would not.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Assignments to this property do nothing, because the setter body is
        /// empty.
        /// </summary>
        public bool isdiskIdSet
        {
            get
            {
                return this.diskIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetDisk", "ElleRix", 0x10000004);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // 10625944 % 10 is 4 and selects diskId; 2438726 % 10 is 6 and selects clientId. Every
            // other last digit, and every negative ID, returns false.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10625944:
                            fieldValue = diskId;
                            // fieldValue is written even if diskId was never set, so the returned
                            // flag must be checked before the value is trusted as assigned.
                            return diskIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Both fields need a boxed ulong exactly. Passing a boxed int 7 for diskId throws
        /// InvalidCastException, and null throws NullReferenceException. An unknown ID changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        { 
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10625944:
                            diskId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            CSMessageBase retVal = null;
            switch (fieldId % 10) {
            }
            return retVal;
        }

        /// <summary>
        /// Matching is case-sensitive. "ClientId", unknown names and null all return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "diskId":
                    return 10625944;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new Fdef per call, matching the entries in getAllFields. Returns null for an
        /// unmatched ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10625944:
                            return new Fdef("diskId",PrimitiveType.ULong,10625944,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId",PrimitiveType.ULong,2438726,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order: clientId first, then diskId.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("clientId",PrimitiveType.ULong,2438726,false,false));
            ret.Add(new Fdef("diskId",PrimitiveType.ULong,10625944,false,false));
            return ret;
        }

        /// <summary>
        /// Both fields give a new XmlAttributeAttribute or IMWSDataMember for those two kinds.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10625944:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Matches the XmlRoot attribute on the class declaration: the same element
                    // name, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

/*
 * Holds five optional scalar values about a job attempt: an int status, a ulong job id, a ulong
 * time, a failure reason string and an int failed-item count. Each is written as an XML attribute.
 * Every value property stores its backing field and raises a matching public Specified flag, and
 * the isXSet properties read that flag back. The base-class overrides expose the same fields by
 * numeric id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on it. Those methods switch on the id's last decimal
 * digit and then compare the full id, so each id must sit in the case for its own remainder.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IdaDataContract
{
    using idaId = UInt64;

    // MessageType "Ida_Office365EntityLatestJobInfo"
    [Serializable]
    [XmlRootAttribute("Ida_Office365EntityLatestJobInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365EntityLatestJobInfo : CSMessageBase
    {
        /// <summary>
        /// These fields hold only the values. Whether each was assigned is kept apart in the
        /// Specified flags at the end of the class, so a 0 or null here does not by itself mean
        /// unset.
        /// </summary>
        private int lastAttemptStatusField;
        private ulong lastAttemptJobIdField;
        private ulong lastAttemptTimeField;
        private string lastAttemptFailureReasonField;
        private int failedItemsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int lastAttemptStatus {
            get { return lastAttemptStatusField; }
            set
            {
                // Assigning any value, including 0, marks the status as specified. The setter
                // never clears the flag; only a direct write to the public
                // lastAttemptStatusFieldSpecified field can do that.
                lastAttemptStatusField = value;
                lastAttemptStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastAttemptStatus was assigned. The empty setter discards writes, so
        /// assigning false here leaves the flag unchanged.
        /// </summary>
        public bool islastAttemptStatusSet {
            get { return lastAttemptStatusFieldSpecified; }
            set { }
        }

        // optional attribute
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong lastAttemptJobId {
            get { return lastAttemptJobIdField; }
            set
            {
                // Same pattern as lastAttemptStatus: storing the id, even 0, raises
                // lastAttemptJobIdFieldSpecified.
                lastAttemptJobIdField = value;
                lastAttemptJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of lastAttemptJobIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool islastAttemptJobIdSet {
            get { return lastAttemptJobIdFieldSpecified; }
            set { }
        }

        // optional attribute
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong lastAttemptTime {
            get { return lastAttemptTimeField; }
            set
            {
                // Storing the time raises lastAttemptTimeFieldSpecified whatever the value.
                lastAttemptTimeField = value;
                lastAttemptTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of lastAttemptTimeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool islastAttemptTimeSet {
            get { return lastAttemptTimeFieldSpecified; }
            set { }
        }

        // optional attribute
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string lastAttemptFailureReason {
            get { return lastAttemptFailureReasonField; }
            set
            {
                // Assigning null still raises the flag, so islastAttemptFailureReasonSet can be
                // true while the reason is null.
                lastAttemptFailureReasonField = value;
                lastAttemptFailureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of lastAttemptFailureReasonFieldSpecified; assignments are ignored.
        /// </summary>
        public bool islastAttemptFailureReasonSet {
            get { return lastAttemptFailureReasonFieldSpecified; }
            set { }
        }

        // optional attribute
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int failedItems {
            get { return failedItemsField; }
            set
            {
                // Storing any count, including 0 or a negative number, raises
                // failedItemsFieldSpecified.
                failedItemsField = value;
                failedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of failedItemsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isfailedItemsSet {
            get { return failedItemsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365EntityLatestJobInfo", "IdaDataContract", 377983915);
        }

        /// <summary>
        /// Reads one field by id, writes its boxed value into fieldValue and returns that field's
        /// Specified flag. Example: n = 9011753 gives 9011753 % 10 = 3, and the case 3 block
        /// matches and returns lastAttemptStatus. An unknown id leaves fieldValue untouched and
        /// returns false. That includes 0, which getNameToFieldId returns for unknown names, and
        /// negative ids, whose negative remainder falls to default.
        /// </summary>
        public override bool getFieldValue(int n, ref object fieldValue)
        {
            // The remainder only narrows the search. Ids that share a last digit, such as 9011753
            // and 13800023, share a case and are told apart by the full comparison.
            switch (n % 10)
            {
                case 1:
                    {
                        if (n == 8606881)
                        {
                            fieldValue = lastAttemptJobId;
                            // The value is written even when the flag is false, so an unassigned
                            // job id comes back as 0 together with false.
                            return lastAttemptJobIdFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    {
                        if (n == 9011753)
                        {
                            fieldValue = lastAttemptStatus;
                            return lastAttemptStatusFieldSpecified;
                        }
                        if (n == 13800023)
                        {
                            fieldValue = lastAttemptFailureReason;
                            return lastAttemptFailureReasonFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    {
                        if (n == 14100164)
                        {
                            fieldValue = lastAttemptTime;
                            return lastAttemptTimeFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    {
                        if (n == 12091779)
                        {
                            fieldValue = failedItems;
                            return failedItemsFieldSpecified;
                        }
                    }
                    break;
                case 0:
                case 2:
                case 5:
                case 6:
                case 7:
                case 8:
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised as a side
        /// effect. fieldValue must box exactly the field's type: a boxed long passed for a ulong
        /// field throws InvalidCastException, and null passed for an int or ulong field throws
        /// NullReferenceException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int n, Object fieldValue)
        {
            switch (n % 10)
            {
                case 1:
                    {
                        if (n == 8606881)
                        {
                            lastAttemptJobId = (ulong)fieldValue;
                        }
                    }
                    break;
                case 3:
                    {
                        if (n == 9011753)
                        {
                            lastAttemptStatus = (int)fieldValue;
                        }
                        // Both ids with remainder 3 are tested in turn; a given n can match at
                        // most one of them.
                        if (n == 13800023)
                        {
                            // A null is accepted here and still marks the reason as specified.
                            lastAttemptFailureReason = (string)fieldValue;
                        }
                    }
                    break;
                case 4:
                    {
                        if (n == 14100164)
                        {
                            lastAttemptTime = (ulong)fieldValue;
                        }
                    }
                    break;
                case 9:
                    {
                        if (n == 12091779)
                        {
                            failedItems = (int)fieldValue;
                        }
                    }
                    break;
                case 0:
                case 2:
                case 5:
                case 6:
                case 7:
                case 8:
                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so there is no element type to create and null is
        /// returned for every id.
        /// </summary>
        public override Object getElementInstance(int n)
        {
            int t = n % 10;
            switch (t)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string yields 0, which
        /// matches no field id in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string s)
        {
            switch (s)
            {
                case "lastAttemptStatus":
                    return 9011753;
                case "lastAttemptJobId":
                    return 8606881;
                case "lastAttemptTime":
                    return 14100164;
                case "lastAttemptFailureReason":
                    return 13800023;
                case "failedItems":
                    return 12091779;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor with name, primitive type and id for a known id, and returns
        /// null otherwise. Each entry must agree with the matching one in getAllFields, which
        /// builds the same descriptors separately.
        /// </summary>
        public override Fdef getFieldDef(int n)
        {
            switch (n % 10)
            {
                case 1:
                    {
                        if (n == 8606881)
                        {
                            return new Fdef("lastAttemptJobId", PrimitiveType.t_u_Long, 8606881, false, false);
                        }
                    }
                    break;
                case 3:
                    {
                        if (n == 9011753)
                        {
                            return new Fdef("lastAttemptStatus", PrimitiveType.t_Int, 9011753, false, false);
                        }
                        if (n == 13800023)
                        {
                            return new Fdef("lastAttemptFailureReason", PrimitiveType.t_String, 13800023, false, false);
                        }
                    }
                    break;
                case 4:
                    {
                        if (n == 14100164)
                        {
                            return new Fdef("lastAttemptTime", PrimitiveType.t_u_Long, 14100164, false, false);
                        }
                    }
                    break;
                case 9:
                    {
                        if (n == 12091779)
                        {
                            return new Fdef("failedItems", PrimitiveType.t_Int, 12091779, false, false);
                        }
                    }
                    break;
                case 0:
                case 2:
                case 5:
                case 6:
                case 7:
                case 8:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all five descriptors on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ar = new List<Fdef>();
            ar.Add(new Fdef("lastAttemptStatus", PrimitiveType.t_Int, 9011753, false, false));
            ar.Add(new Fdef("lastAttemptJobId", PrimitiveType.t_u_Long, 8606881, false, false));
            ar.Add(new Fdef("lastAttemptTime", PrimitiveType.t_u_Long, 14100164, false, false));
            ar.Add(new Fdef("lastAttemptFailureReason", PrimitiveType.t_String, 13800023, false, false));
            ar.Add(new Fdef("failedItems", PrimitiveType.t_Int, 12091779, false, false));
            return ar;
        }

        /// <summary>
        /// Returns a new attribute instance matching what is declared on the property: an
        /// XmlAttributeAttribute, or the data-member marker. Any other requested kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int n, AttributeEnum attrequested)
        {
            switch (n % 10)
            {
                case 1:
                    {
                        if (n == 8606881)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 3:
                    {
                        if (n == 9011753)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                        if (n == 13800023)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (n == 14100164)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (n == 12091779)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 0:
                case 2:
                case 5:
                case 6:
                case 7:
                case 8:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart. It returns the data-contract marker, SerializableAttribute, or
        /// an XmlRootAttribute with the same element name, empty namespace and IsNullable false as
        /// declared on the class. Other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attrequested)
        {
            switch (attrequested)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        var xrootatt = new XmlRootAttribute("Ida_Office365EntityLatestJobInfo");
                        xrootatt.Namespace = "";
                        xrootatt.IsNullable = false;
                        return xrootatt;
                    }

            }
            return null;
        }

        /// <summary>
        /// The flags start false and are raised only by the property setters, which setFieldValue
        /// also goes through.
        /// </summary>
        public bool lastAttemptStatusFieldSpecified = false;


        public bool lastAttemptJobIdFieldSpecified = false;


        public bool lastAttemptTimeFieldSpecified = false;


        public bool lastAttemptFailureReasonFieldSpecified = false;


        public bool failedItemsFieldSpecified = false;

        public Office365EntityLatestJobInfo()
        {
        }
    }
}

/*
 * Defines two serializable message types that carry their values as XML attributes and also expose
 * them to a generic message layer through numeric field ids. Each value lives in a private backing
 * field. Its public property setter stores the value and raises a matching Specified flag, so
 * callers can tell a value that was never assigned from one set to its default. The overridden
 * CSMessageBase methods form an accessor table that needs no reflection. getNameToFieldId turns a
 * field name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * that id first by its last decimal digit and then by the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the shape and class-level attributes of each type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Holds three disk identifiers as XML attributes under the root element named in XmlRoot. None
    /// of its fields is a nested object, so getElementInstance has nothing to build for it.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "VirtualServer_SecurityScanDiskDetails")]
    [DataContract]
    // XmlManagedMsg.Cdef = [ClassName="SecurityScanDiskDetails", ClassID=440660904]
    public class SecurityScanDiskDetails : CSMessageBase
    {

        /// <summary>
        /// Backing store for diskScsiName. Within this class it is read and written only through
        /// the property, which keeps its Specified flag in step with it.
        /// </summary>
        private System.String diskScsiNameField;

        /// <summary>
        /// Unsigned 64-bit value. The field table reports it as IMC_UINT, and setFieldValue accepts
        /// it only as a boxed UInt64.
        /// </summary>
        private System.UInt64 diskSignatureField;

        private System.String diskDeviceNameField;

        /// <summary>
        /// Set to true by the diskScsiName setter and never reset by this class. It is public, so
        /// outside code can clear or set it directly without touching the value. getFieldValue
        /// returns it as its result for this field.
        /// </summary>
        public bool diskScsiNameFieldSpecified = false;

        /// <summary>
        /// Same rule for diskSignature: assigning 0 still marks it specified, so 0 and never-set
        /// stay distinct.
        /// </summary>
        public bool diskSignatureFieldSpecified = false;

        /// <summary>
        /// Same rule for diskDeviceName.
        /// </summary>
        public bool diskDeviceNameFieldSpecified = false;

        /// <summary>
        /// The setter does not check the incoming value, so assigning null still marks the field as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String diskScsiName
        {
            get
            {
                return this.diskScsiNameField;
            }
            set
            {
                this.diskScsiNameField = value;
                diskScsiNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts a value and discards it, so assigning false here does not unmark the
        /// field. To clear it, set diskScsiNameFieldSpecified instead.
        /// </summary>
        public bool isdiskScsiNameSet
        {
            get { return diskScsiNameFieldSpecified; }
            set { ;}

        }
        /// <summary>
        /// Any assignment, including 0, raises diskSignatureFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.UInt64 diskSignature
        {
            get
            {
                return this.diskSignatureField;
            }
            set
            {
                this.diskSignatureField = value;
                diskSignatureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores what is assigned.
        /// </summary>
        public bool isdiskSignatureSet
        {
            get { return diskSignatureFieldSpecified; }
            set { ;}

        }
        /// <summary>
        /// Like diskScsiName, a null assignment still counts as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String diskDeviceName
        {
            get
            {
                return this.diskDeviceNameField;
            }
            set
            {
                this.diskDeviceNameField = value;
                diskDeviceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores what is assigned.
        /// </summary>
        public bool isdiskDeviceNameSet
        {
            get { return diskDeviceNameFieldSpecified; }
            set { ;}

        }


        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and the numeric class id. The id matches the one in the comment above the class
        /// declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SecurityScanDiskDetails", "VirtualServerDataContract", 440660904);
        }

        /// <summary>
        /// Buckets the id by its last decimal digit, then matches the exact id inside that bucket.
        /// For example, 15313819 % 10 is 9, so that id reaches the diskSignature case. On a match,
        /// fieldValue receives the property value (the UInt64 is boxed). An unknown id leaves
        /// fieldValue unchanged and returns false. This includes 0 from getNameToFieldId, and any
        /// negative id, whose C# remainder is negative and hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSpecified = false;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2308990:
                            fieldValue = this.diskDeviceName;
                            isSpecified = this.diskDeviceNameFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16677134:
                            fieldValue = this.diskScsiName;
                            isSpecified = this.diskScsiNameFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15313819:
                            fieldValue = this.diskSignature;
                            isSpecified = this.diskSignatureFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            // False means either the id is unknown or the field was never assigned. In the second
            // case fieldValue still holds the field's default, such as null or 0.
            return isSpecified;
        }

        /// <summary>
        /// Uses the same digit-then-id routing as getFieldValue and assigns through the public
        /// properties, so every accepted call also sets the Specified flag. diskSignature needs
        /// exactly a boxed UInt64: a boxed Int64 or Int32 throws InvalidCastException, and null
        /// throws as well. A null string is accepted and marks its field specified. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2308990:
                            this.diskDeviceName = (System.String)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16677134:
                            this.diskScsiName = (System.String)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15313819:
                            this.diskSignature = (System.UInt64)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only a default branch because no field here is
        /// a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, matched case-sensitively. Any other name, and
        /// null, yields 0, which no case in the id-based methods matches. For example,
        /// "diskDeviceName" gives 2308990, and 2308990 % 10 is 0, so it falls in bucket 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "diskScsiName": return 16677134;
                case "diskSignature": return 15313819;
                case "diskDeviceName": return 2308990;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor with the name, primitive type and id for a known id, and
        /// returns null otherwise. These entries repeat those in getAllFields and getNameToFieldId,
        /// so a field change has to be made in all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2308990:
                            return new Fdef("diskDeviceName", PrimitiveType.IMC_STRING, 2308990, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16677134:
                            return new Fdef("diskScsiName", PrimitiveType.IMC_STRING, 16677134, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15313819:
                            return new Fdef("diskSignature", PrimitiveType.IMC_UINT, 15313819, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, with one descriptor per property in declaration order.
        /// Callers can modify the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("diskScsiName", PrimitiveType.IMC_STRING, 16677134, false, false)); //Ordered
            list.Add(new Fdef("diskSignature", PrimitiveType.IMC_UINT, 15313819, false, false)); //Ordered
            list.Add(new Fdef("diskDeviceName", PrimitiveType.IMC_STRING, 2308990, false, false)); //Ordered
            return list;
        }

        /// <summary>
        /// For each known id, IMXmlAttribute and IMWSDataMember yield new attribute objects that
        /// match the XmlAttribute and DataMember attributes on the property. Any other attribute
        /// name, or an unknown id, yields null. Every field answers the same way, so the id only
        /// decides whether the field exists.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2308990:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16677134:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15313819:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the class itself. The XmlRoot result is rebuilt with the same element name,
        /// empty namespace and IsNullable false as the attribute on the declaration, so the two
        /// have to be edited together. Other attribute names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_SecurityScanDiskDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }



    }
    /// <summary>
    /// Carries three counters, an id and a 64-bit time value as XML attributes. All are signed,
    /// unlike diskSignature above, so setFieldValue expects boxed Int32 or Int64 values.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "VirtualServer_UpdateLiveBrowseMountsReq")]
    [DataContract]
    // XmlManagedMsg.Cdef = [ClassName="UpdateLiveBrowseMountsReq", ClassID=442307877]
    public class UpdateLiveBrowseMountsReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for clientid. Like the others, it is written only through its property, so
        /// its Specified flag follows every assignment.
        /// </summary>
        private System.Int32 clientidField;

        private System.Int32 numberOfActiveVMsField;

        /// <summary>
        /// Signed 64-bit, reported as IMC_INT64. Passing a boxed Int32 to setFieldValue for this id
        /// throws InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        private System.Int64 lastUpdateRefTimeField;

        private System.Int32 numberOfActiveDevicesField;

        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// if the value is 0.
        /// </summary>
        public bool clientidFieldSpecified = false;

        public bool numberOfActiveVMsFieldSpecified = false;

        public bool lastUpdateRefTimeFieldSpecified = false;

        public bool numberOfActiveDevicesFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public System.Int32 clientid
        {
            get
            {
                return this.clientidField;
            }
            set
            {
                this.clientidField = value;
                clientidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this property only reports clientidFieldSpecified.
        /// </summary>
        public bool isclientidSet
        {
            get { return clientidFieldSpecified; }
            set { ;}

        }
        [XmlAttribute()]
        [DataMember]
        public System.Int32 numberOfActiveVMs
        {
            get
            {
                return this.numberOfActiveVMsField;
            }
            set
            {
                this.numberOfActiveVMsField = value;
                numberOfActiveVMsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to it changes nothing.
        /// </summary>
        public bool isnumberOfActiveVMsSet
        {
            get { return numberOfActiveVMsFieldSpecified; }
            set { ;}

        }
        [XmlAttribute()]
        [DataMember]
        public System.Int64 lastUpdateRefTime
        {
            get
            {
                return this.lastUpdateRefTimeField;
            }
            set
            {
                this.lastUpdateRefTimeField = value;
                lastUpdateRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to it changes nothing.
        /// </summary>
        public bool islastUpdateRefTimeSet
        {
            get { return lastUpdateRefTimeFieldSpecified; }
            set { ;}

        }
        [XmlAttribute()]
        [DataMember]
        public System.Int32 numberOfActiveDevices
        {
            get
            {
                return this.numberOfActiveDevicesField;
            }
            set
            {
                this.numberOfActiveDevicesField = value;
                numberOfActiveDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to it changes nothing.
        /// </summary>
        public bool isnumberOfActiveDevicesSet
        {
            get { return numberOfActiveDevicesFieldSpecified; }
            set { ;}

        }


        /// <summary>
        /// Returns a new descriptor each call, with the class id that matches the comment above the
        /// declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateLiveBrowseMountsReq", "VirtualServerDataContract", 442307877);
        }

        /// <summary>
        /// Bucket 9 holds two ids, 1612289 and 7162839, so the inner switch is what separates them.
        /// 4255926 goes to bucket 6 and 2439718 to bucket 8. The method returns the field's
        /// Specified flag and sets fieldValue to a boxed Int32 or Int64. For unknown ids it leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSpecified = false;
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4255926:
                            fieldValue = this.numberOfActiveVMs;
                            isSpecified = this.numberOfActiveVMsFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2439718:
                            fieldValue = this.clientid;
                            isSpecified = this.clientidFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1612289:
                            fieldValue = this.lastUpdateRefTime;
                            isSpecified = this.lastUpdateRefTimeFieldSpecified;
                            break;
                        case 7162839:
                            fieldValue = this.numberOfActiveDevices;
                            isSpecified = this.numberOfActiveDevicesFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            // False covers both an unknown id and a known field that was never assigned.
            return isSpecified;
        }

        /// <summary>
        /// Each cast must match the declared type exactly. For id 2439718 a boxed Int32 works,
        /// while a boxed Int64 or null throws. A new field whose id ends in 6, 8 or 9 joins an
        /// existing bucket. Any other last digit needs a new bucket here and in the other id-based
        /// methods.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4255926:
                            this.numberOfActiveVMs = (System.Int32)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2439718:
                            this.clientid = (System.Int32)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1612289:
                            this.lastUpdateRefTime = (System.Int64)(fieldValue);
                            break;
                        case 7162839:
                            this.numberOfActiveDevices = (System.Int32)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of these fields is a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or null names give 0, which no id-based method in this class matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientid": return 2439718;
                case "numberOfActiveVMs": return 4255926;
                case "lastUpdateRefTime": return 1612289;
                case "numberOfActiveDevices": return 7162839;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor for a known id and null otherwise. The entries repeat
        /// getAllFields and must stay in agreement with it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4255926:
                            return new Fdef("numberOfActiveVMs", PrimitiveType.IMC_INT, 4255926, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2439718:
                            return new Fdef("clientid", PrimitiveType.IMC_INT, 2439718, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1612289:
                            return new Fdef("lastUpdateRefTime", PrimitiveType.IMC_INT64, 1612289, false, false);
                        case 7162839:
                            return new Fdef("numberOfActiveDevices", PrimitiveType.IMC_INT, 7162839, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, in property declaration order, so callers can change it
        /// freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("clientid", PrimitiveType.IMC_INT, 2439718, false, false)); //Ordered
            list.Add(new Fdef("numberOfActiveVMs", PrimitiveType.IMC_INT, 4255926, false, false)); //Ordered
            list.Add(new Fdef("lastUpdateRefTime", PrimitiveType.IMC_INT64, 1612289, false, false)); //Ordered
            list.Add(new Fdef("numberOfActiveDevices", PrimitiveType.IMC_INT, 7162839, false, false)); //Ordered
            return list;
        }

        /// <summary>
        /// Every known id answers IMXmlAttribute and IMWSDataMember with new attribute objects and
        /// returns null for any other name. Unknown ids, including the two unmatched values in
        /// bucket 9, fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4255926:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2439718:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1612289:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7162839:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot element name, empty namespace and
        /// IsNullable false repeat the declaration, so both must change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_UpdateLiveBrowseMountsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


    }
}

/*
 * Holds one drive's properties (throughput rates, health flags, identity strings and usage type)
 * as a message class derived from CSMessageBase. The class can be read and written through integer
 * field ids as well as through XML and data-contract attributes. Each value has a private backing
 * field, a public property whose setter also raises a public ...FieldSpecified flag, and a
 * read-only is...Set mirror of that flag. The overrides below map ids to names, types and
 * attributes, and get or set values by id, reporting through the flag whether a value was ever
 * assigned. The same fifteen ids appear in every switch and in getAllFields, so the lookups only
 * agree while those lists match.
 */
using System;

#pragma warning disable 1591

namespace MediaManagerDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, empty namespace and IsNullable false are repeated in
    /// getClassAttribute, so a change here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("MediaManager_WSDriveInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class WSDriveInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, false or null), so a default value alone
        /// does not show whether the field was ever assigned; the separate Specified flags carry
        /// that.
        /// </summary>
        private double readTpsField;
        
        /// <summary>
        /// A false here is indistinguishable from an assigned false except through
        /// overallBlockHealthFieldSpecified.
        /// </summary>
        private bool overallBlockHealthField;

        private bool isErrorMountsField;

        private string phyIdField;
        
        /// <summary>
        /// Unsigned, so negative values cannot be stored; getFieldDef and getAllFields report it as
        /// PrimitiveType.UInt32 to match.
        /// </summary>
        private uint blockdevHealthField;

        private double writeTpsField;

        private string errorMountsField;

        private string typeField;

        private string deviceNameField;

        private string serialNoField;

        private string revisionField;

        /// <summary>
        /// Stored as text, so no unit conversion or parsing happens in this class.
        /// </summary>
        private string sizeField;

        private string vendorField;

        private string modelField;
        
        private string usageTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public double readTps
        {
            get
            {
                return this.readTpsField;
            }
            // Any assignment marks the field as specified, even one that writes 0 or the value
            // already held; only writing false to the public flag field clears it again.
            set
            {
                this.readTpsField = value;
                readTpsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so other code can read or reset it directly; getFieldValue returns it to
        /// say whether readTps carries an assigned value.
        /// </summary>
        public bool readTpsFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so this mirror changes only through the readTps setter or
        /// the flag field; the same arrangement repeats for every field below.
        /// </summary>
        public bool isreadTpsSet
        {
            get { return this.readTpsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool overallBlockHealth
        {
            get
            {
                return this.overallBlockHealthField;
            }
            set
            {
                this.overallBlockHealthField = value;
                overallBlockHealthFieldSpecified = true;
            }
        }

        public bool overallBlockHealthFieldSpecified = false;
        public bool isoverallBlockHealthSet
        {
            get { return this.overallBlockHealthFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isErrorMounts
        {
            get
            {
                return this.isErrorMountsField;
            }
            set
            {
                this.isErrorMountsField = value;
                isErrorMountsFieldSpecified = true;
            }
        }

        public bool isErrorMountsFieldSpecified = false;
        public bool isisErrorMountsSet
        {
            get { return this.isErrorMountsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string phyId
        {
            get
            {
                return this.phyIdField;
            }
            // A null string assigned here still raises phyIdFieldSpecified, so a specified string
            // field can read back as null; the same holds for every string property.
            set
            {
                this.phyIdField = value;
                phyIdFieldSpecified = true;
            }
        }

        public bool phyIdFieldSpecified = false;
        public bool isphyIdSet
        {
            get { return this.phyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint blockdevHealth
        {
            get
            {
                return this.blockdevHealthField;
            }
            set
            {
                this.blockdevHealthField = value;
                blockdevHealthFieldSpecified = true;
            }
        }

        public bool blockdevHealthFieldSpecified = false;
        public bool isblockdevHealthSet
        {
            get { return this.blockdevHealthFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public double writeTps
        {
            get
            {
                return this.writeTpsField;
            }
            set
            {
                this.writeTpsField = value;
                writeTpsFieldSpecified = true;
            }
        }

        public bool writeTpsFieldSpecified = false;
        public bool iswriteTpsSet
        {
            get { return this.writeTpsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged independently of isErrorMounts; setting one leaves the other and its
        /// flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string errorMounts
        {
            get
            {
                return this.errorMountsField;
            }
            set
            {
                this.errorMountsField = value;
                errorMountsFieldSpecified = true;
            }
        }

        public bool errorMountsFieldSpecified = false;
        public bool iserrorMountsSet
        {
            get { return this.errorMountsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool typeFieldSpecified = false;
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                deviceNameFieldSpecified = true;
            }
        }

        public bool deviceNameFieldSpecified = false;
        public bool isdeviceNameSet
        {
            get { return this.deviceNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string serialNo
        {
            get
            {
                return this.serialNoField;
            }
            set
            {
                this.serialNoField = value;
                serialNoFieldSpecified = true;
            }
        }

        public bool serialNoFieldSpecified = false;
        public bool isserialNoSet
        {
            get { return this.serialNoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                revisionFieldSpecified = true;
            }
        }

        public bool revisionFieldSpecified = false;
        public bool isrevisionSet
        {
            get { return this.revisionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                sizeFieldSpecified = true;
            }
        }

        public bool sizeFieldSpecified = false;
        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool vendorFieldSpecified = false;
        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                modelFieldSpecified = true;
            }
        }

        public bool modelFieldSpecified = false;
        public bool ismodelSet
        {
            get { return this.modelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Last of the fifteen properties; an added field needs its own id in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string usageType
        {
            get
            {
                return this.usageTypeField;
            }
            set
            {
                this.usageTypeField = value;
                usageTypeFieldSpecified = true;
            }
        }

        public bool usageTypeFieldSpecified = false;
        public bool isusageTypeSet
        {
            get { return this.usageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing in this class checks that number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WSDriveInfo", "MediaManagerDataContract", 175647196);
        }

        /// <summary>
        /// Matches the id against the fifteen known ids, boxes the current property value into
        /// fieldValue and returns that field's Specified flag. On a fresh instance,
        /// getFieldValue(6651905, ref v) sets v to 0.0 but returns false. An unknown id, including
        /// the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Double, bool and uint values are boxed here, so the caller receives a copy
                // rather than a reference to the backing field.
                case 6651905:
                    fieldValue = this.readTps;
                    return this.readTpsFieldSpecified;
                case 9969340:
                    fieldValue = this.overallBlockHealth;
                    return this.overallBlockHealthFieldSpecified;
                case 4062232:
                    fieldValue = this.isErrorMounts;
                    return this.isErrorMountsFieldSpecified;
                case 5987964:
                    fieldValue = this.phyId;
                    return this.phyIdFieldSpecified;
                case 10705124:
                    fieldValue = this.blockdevHealth;
                    return this.blockdevHealthFieldSpecified;
                case 15790360:
                    fieldValue = this.writeTps;
                    return this.writeTpsFieldSpecified;
                case 4808610:
                    fieldValue = this.errorMounts;
                    return this.errorMountsFieldSpecified;
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 9236993:
                    fieldValue = this.deviceName;
                    return this.deviceNameFieldSpecified;
                case 8018645:
                    fieldValue = this.serialNo;
                    return this.serialNoFieldSpecified;
                case 7649243:
                    fieldValue = this.revision;
                    return this.revisionFieldSpecified;
                case 3530753:
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                case 2008392:
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                case 3406633:
                    fieldValue = this.model;
                    return this.modelFieldSpecified;
                case 2410619:
                    fieldValue = this.usageType;
                    return this.usageTypeFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// set also raises the field's Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The casts are unboxing conversions and need the exact runtime type. A boxed
                // float or int passed for readTps throws InvalidCastException, and null for a
                // double, bool or uint field throws NullReferenceException. Null is accepted for
                // string fields.
                case 6651905:
                    this.readTps = (double)fieldValue;
                    break;
                case 9969340:
                    this.overallBlockHealth = (bool)fieldValue;
                    break;
                case 4062232:
                    this.isErrorMounts = (bool)fieldValue;
                    break;
                case 5987964:
                    this.phyId = (string)fieldValue;
                    break;
                // A boxed int such as 5 is rejected here even though its value fits in uint,
                // because unboxing requires a boxed uint.
                case 10705124:
                    this.blockdevHealth = (uint)fieldValue;
                    break;
                case 15790360:
                    this.writeTps = (double)fieldValue;
                    break;
                case 4808610:
                    this.errorMounts = (string)fieldValue;
                    break;
                case 3575610:
                    this.type = (string)fieldValue;
                    break;
                case 9236993:
                    this.deviceName = (string)fieldValue;
                    break;
                case 8018645:
                    this.serialNo = (string)fieldValue;
                    break;
                case 7649243:
                    this.revision = (string)fieldValue;
                    break;
                case 3530753:
                    this.size = (string)fieldValue;
                    break;
                case 2008392:
                    this.vendor = (string)fieldValue;
                    break;
                case 3406633:
                    this.model = (string)fieldValue;
                    break;
                case 2410619:
                    this.usageType = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not; all fifteen fields here are doubles, bools,
        /// uints or strings, none of them a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Compares names case-sensitively with the property names, so "ReadTps" yields 0. Zero is
        /// not a field id here, so it leads to false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "readTps": return 6651905;
                case "overallBlockHealth": return 9969340;
                case "isErrorMounts": return 4062232;
                case "phyId": return 5987964;
                case "blockdevHealth": return 10705124;
                case "writeTps": return 15790360;
                case "errorMounts": return 4808610;
                case "type": return 3575610;
                case "deviceName": return 9236993;
                case "serialNo": return 8018645;
                case "revision": return 7649243;
                case "size": return 3530753;
                case "vendor": return 2008392;
                case "model": return 3406633;
                case "usageType": return 2410619;
                default: return 0;
            }
        }

        /// <summary>
        /// Creates a fresh Fdef on each call from the name, primitive type and id. Each case has to
        /// agree with the same entry in getAllFields and with the property type that setFieldValue
        /// casts to. Unknown ids give null, so callers need a null check.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 6651905: return new Fdef("readTps", PrimitiveType.Double, 6651905, false, false);
                case 9969340: return new Fdef("overallBlockHealth", PrimitiveType.Bool, 9969340, false, false);
                case 4062232: return new Fdef("isErrorMounts", PrimitiveType.Bool, 4062232, false, false);
                case 5987964: return new Fdef("phyId", PrimitiveType.String, 5987964, false, false);
                case 10705124: return new Fdef("blockdevHealth", PrimitiveType.UInt32, 10705124, false, false);
                case 15790360: return new Fdef("writeTps", PrimitiveType.Double, 15790360, false, false);
                case 4808610: return new Fdef("errorMounts", PrimitiveType.String, 4808610, false, false);
                case 3575610: return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                case 9236993: return new Fdef("deviceName", PrimitiveType.String, 9236993, false, false);
                case 8018645: return new Fdef("serialNo", PrimitiveType.String, 8018645, false, false);
                case 7649243: return new Fdef("revision", PrimitiveType.String, 7649243, false, false);
                case 3530753: return new Fdef("size", PrimitiveType.String, 3530753, false, false);
                case 2008392: return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
                case 3406633: return new Fdef("model", PrimitiveType.String, 3406633, false, false);
                case 2410619: return new Fdef("usageType", PrimitiveType.String, 2410619, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so a caller may modify it without
        /// affecting later calls. It holds the same fifteen entries that getFieldDef returns one at
        /// a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("readTps", PrimitiveType.Double, 6651905, false, false));
            fields.Add(new Fdef("overallBlockHealth", PrimitiveType.Bool, 9969340, false, false));
            fields.Add(new Fdef("isErrorMounts", PrimitiveType.Bool, 4062232, false, false));
            fields.Add(new Fdef("phyId", PrimitiveType.String, 5987964, false, false));
            fields.Add(new Fdef("blockdevHealth", PrimitiveType.UInt32, 10705124, false, false));
            fields.Add(new Fdef("writeTps", PrimitiveType.Double, 15790360, false, false));
            fields.Add(new Fdef("errorMounts", PrimitiveType.String, 4808610, false, false));
            fields.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
            fields.Add(new Fdef("deviceName", PrimitiveType.String, 9236993, false, false));
            fields.Add(new Fdef("serialNo", PrimitiveType.String, 8018645, false, false));
            fields.Add(new Fdef("revision", PrimitiveType.String, 7649243, false, false));
            fields.Add(new Fdef("size", PrimitiveType.String, 3530753, false, false));
            fields.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
            fields.Add(new Fdef("model", PrimitiveType.String, 3406633, false, false));
            fields.Add(new Fdef("usageType", PrimitiveType.String, 2410619, false, false));
            return fields;
        }

        /// <summary>
        /// The first switch only filters: any of the fifteen known ids falls through, while an
        /// unknown id returns null. Every known id then gets the same answer; for example, id
        /// 3530753 with AttributeEnum.XmlAttributeAttribute gets a new XmlAttributeAttribute, and
        /// with any kind other than that or IMWSDataMember it gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 6651905:
                case 9969340:
                case 4062232:
                case 5987964:
                case 10705124:
                case 15790360:
                case 4808610:
                case 3575610:
                case 9236993:
                case 8018645:
                case 7649243:
                case 3530753:
                case 2008392:
                case 3406633:
                case 2410619:
                    break;
                default:
                    return null;
            }

            // The IMWSDataMember case is what this lookup returns for data-member queries, while
            // the properties themselves are declared with DataMemberAttribute.
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds class-level attributes on request, returning a new instance on each call and
        /// null for any other AttributeEnum value. The returned XmlRootAttribute copies the element
        /// name, empty namespace and IsNullable false from the class declaration, so the two have
        /// to change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_WSDriveInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Three message classes that derive from CSMessageBase carry simple values, each paired with a
 * public flag that records whether the value was ever assigned. Every property setter stores the
 * value and raises its flag. The overrides let generic code reach the fields through integer ids
 * instead of property names. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write by id. getFieldDef, getAllFields and the two attribute methods
 * describe each field's name, type tag and serialization attributes. QSessionInfoMsg nests a
 * QHeaderMsg as its header element, and QErrorMsg stands alone.
 */
using           System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// QHeaderMsg carries a host name, a build number, an OS type and a version string, all
    /// serialized as XML attributes on a root element named GalaxyUtilities_QHeaderMsg;
    /// QSessionInfoMsg below holds one of these as its header.
    /// </summary>
    [Serializable()]
    [XmlRoot ("GalaxyUtilities_QHeaderMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class QHeaderMsg : CSMessageBase
    {
        /// <summary>
        /// Backing fields keep their language defaults (null strings, zero numbers) until assigned,
        /// and getFieldValue hands those defaults out unchanged, so callers must use the returned
        /// flag, not the value, to tell an unset field from one set to null or 0.
        /// </summary>
        private System.String hostNameField;
        private System.UInt32 buildField;
        private System.UInt32 osTypeField;
        private System.String versionField;

        //
        // Field metadata object
        //
        public bool hostNameFieldSpecified = false;
        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, including
        /// null or 0; nothing in this class sets it back to false, so once assigned a field stays
        /// reported as present.
        /// </summary>
        public bool buildFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool versionFieldSpecified = false;

        //
        // Wrapped member accessors
        // members have unique names within the qualified namespace
        //
        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.String hostName
        {
            get { return hostNameField; } 
            // Raising the flag here is what makes getFieldValue report hostName as present;
            // writing hostNameField directly would change the value but leave it reported as
            // unset.
            set { hostNameField = value; hostNameFieldSpecified = true;}
        }

        /// <summary>
        /// The setter discards its value, so assigning ishostNameSet has no effect; the flag
        /// changes only through the hostName setter or by writing hostNameFieldSpecified directly.
        /// </summary>
        public bool ishostNameSet { get { return hostNameFieldSpecified; } set {} }

        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.UInt32 build
        {
            get { return buildField; } 
            // build is UInt32, so a value arriving through setFieldValue must be a boxed uint; a
            // boxed int holding the same number fails the unboxing cast there.
            set { buildField = value; buildFieldSpecified = true;}
        }

        public bool isbuildSet { get { return buildFieldSpecified; } set {} }

        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.UInt32 osType
        {
            get { return osTypeField; } 
            set { osTypeField = value; osTypeFieldSpecified = true;}
        }

        public bool isosTypeSet { get { return osTypeFieldSpecified; } set {} }

        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.String version
        {
            get { return versionField; } 
            set { versionField = value; versionFieldSpecified = true;}
        }

        public bool isversionSet { get { return versionFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call; the three classes in this file use the
            // consecutive values 0x06000001, 0x06000002 and 0x06000003 with the same namespace
            // string.
            Cdef cdef = new Cdef ("QHeaderMsg", "GalaxyUtilitiesDataContract", 0x06000001);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's decimal remainder picks a bucket, then exact comparisons pick the field.
            // For example, osType 0xE67F3E is 15105854, remainder 4, and shares case 4 with
            // version 0xF51CD8 (16063704). build 0x9BC66E (10208878) lands in case 8 and hostName
            // 0x12D053 (1232979) in case 9. A field placed under the wrong remainder is never
            // found and falls through to the false result.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0xE67F3E) { //osType
                        // The value is written to fieldValue whether or not the flag is set, so an
                        // unset osType comes back as 0 with a false result.
                        fieldValue = osType; return osTypeFieldSpecified;
                    }

                    if (fieldId == 0xF51CD8) { //version
                        fieldValue = version; return versionFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 0x9BC66E) { //build
                        fieldValue = build; return buildFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 0x12D053) { //hostName
                        fieldValue = hostName; return hostNameFieldSpecified;
                    }

                    break;
            }
            // Reached for ids that match no field, including negative ids, because C# % keeps the
            // sign of the dividend and gives a negative remainder that no case matches; fieldValue
            // is then left exactly as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder dispatch as getFieldValue; every assignment goes through the
            // property setter, so the matching Specified flag is raised too, and ids that match
            // nothing are ignored without error.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0xE67F3E) { //osType
                        // Unboxing cast: a null fieldValue throws NullReferenceException and any
                        // boxed type other than uint throws InvalidCastException, in both cases
                        // before osType or its flag changes.
                        osType = (uint)fieldValue; break;
                    }

                    if (fieldId == 0xF51CD8) { //version
                        // A string cast accepts null, so passing null stores null yet still marks
                        // version as specified.
                        version = (string)fieldValue; break;
                    }

                    break;
                case 8:
                    if (fieldId == 0x9BC66E) { //build
                        build = (uint)fieldValue; break;
                    }

                    break;
                case 9:
                    if (fieldId == 0x12D053) { //hostName
                        hostName = (string)fieldValue; break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null for this class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name or null falls through to 0,
            // which is no field's id, so passing 0 on gives false from getFieldValue and null from
            // getFieldDef.
            switch (fieldName)
            {
                case "hostName":
                    return 0x12D053; //hostName
                case "build":
                    return 0x9BC66E; //build
                case "osType":
                    return 0xE67F3E; //osType
                case "version":
                    return 0xF51CD8; //version
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call holding the name, a type tag (XmlUInt for the two UInt32
            // fields, StringClass for the strings) and the same id; ids that match nothing give
            // null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0xE67F3E) { //osType
                        return new Fdef("osType", PrimitiveType.XmlUInt, 0xE67F3E, false, false);
                    }

                    if (fieldId == 0xF51CD8) { //version
                        return new Fdef("version", PrimitiveType.StringClass, 0xF51CD8, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 0x9BC66E) { //build
                        return new Fdef("build", PrimitiveType.XmlUInt, 0x9BC66E, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 0x12D053) { //hostName
                        return new Fdef("hostName", PrimitiveType.StringClass, 0x12D053, false, false);
                    }

                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A fresh list is built on every call, so callers may change it without affecting
            // later calls. Entries repeat the name, type tag and id used by getFieldDef, in
            // declaration order. Changing a field means keeping this list, getFieldDef,
            // getNameToFieldId, the value accessors and getFieldAttribute in step.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("hostName", PrimitiveType.StringClass, 0x12D053, false, false));
            flist.Add(new Fdef("build", PrimitiveType.XmlUInt, 0x9BC66E, false, false));
            flist.Add(new Fdef("osType", PrimitiveType.XmlUInt, 0xE67F3E, false, false));
            flist.Add(new Fdef("version", PrimitiveType.StringClass, 0xF51CD8, false, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each known field answers only XmlAttributeAttribute and IMWSDataMember, each as a
            // new instance. Any other AttributeEnum value, or an unknown id, leaves the outer
            // switch and ends at the null below.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0xE67F3E) { //osType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    if (fieldId == 0xF51CD8) { //version
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 0x9BC66E) { //build
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 0x12D053) { //hostName
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances on each call; the XmlRootAttribute repeats the class
            // declaration's element name, empty Namespace and IsNullable false, and any other
            // AttributeEnum value gives null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract ();
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute ("GalaxyUtilities_QHeaderMsg") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
    /// <summary>
    /// QErrorMsg carries an error text and a 64-bit error code, both serialized as XML attributes
    /// on a root element named GalaxyUtilities_QErrorMsg.
    /// </summary>
    [Serializable()]
    [XmlRoot ("GalaxyUtilities_QErrorMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class QErrorMsg : CSMessageBase
    {
        /// <summary>
        /// As in QHeaderMsg, an unassigned errorString stays null and errorCode stays 0, so the
        /// flags below are the only way to tell unset from empty.
        /// </summary>
        private System.String errorStringField;
        private System.UInt64 errorCodeField;

        //
        // Field metadata object
        //
        public bool errorStringFieldSpecified = false;
        /// <summary>
        /// Raised only through the errorCode setter, including by setFieldValue; the iserrorCodeSet
        /// setter ignores what is assigned to it.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        //
        // Wrapped member accessors
        // members have unique names within the qualified namespace
        //
        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.String errorString
        {
            get { return errorStringField; } 
            set { errorStringField = value; errorStringFieldSpecified = true;}
        }

        public bool iserrorStringSet { get { return errorStringFieldSpecified; } set {} }

        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.UInt64 errorCode
        {
            get { return errorCodeField; } 
            // errorCode is UInt64, so setFieldValue needs a boxed ulong here; a boxed int or uint
            // of the same number fails the unboxing cast.
            set { errorCodeField = value; errorCodeFieldSpecified = true;}
        }

        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            // This class uses 0x06000002, next to QHeaderMsg's 0x06000001 and QSessionInfoMsg's
            // 0x06000003.
            Cdef cdef = new Cdef ("QErrorMsg", "GalaxyUtilitiesDataContract", 0x06000002);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // errorCode 0x9CB015 is 10268693, remainder 3, and errorString 0xCB7839 is 13334585,
            // remainder 5, so each sits alone in its case and every other remainder returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9CB015) { //errorCode
                        // An unset errorCode comes back as 0 with a false result, so a zero value
                        // alone does not show that a code was sent.
                        fieldValue = errorCode; return errorCodeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 0xCB7839) { //errorString
                        fieldValue = errorString; return errorStringFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9CB015) { //errorCode
                        // A null or non-ulong fieldValue throws during unboxing, before errorCode
                        // or its flag changes.
                        errorCode = (ulong)fieldValue; break;
                    }

                    break;
                case 5:
                    if (fieldId == 0xCB7839) { //errorString
                        // Null passes the string cast and marks errorString as specified with a
                        // null value.
                        errorString = (string)fieldValue; break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // With no cases in the switch, every id gives null here.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name, or null, returns 0, which no field in
            // this class uses.
            switch (fieldName)
            {
                case "errorString":
                    return 0xCB7839; //errorString
                case "errorCode":
                    return 0x9CB015; //errorCode
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // errorCode is tagged XmlULong to match its UInt64 type, and errorString is tagged
            // StringClass; unknown ids return null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9CB015) { //errorCode
                        return new Fdef("errorCode", PrimitiveType.XmlULong, 0x9CB015, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 0xCB7839) { //errorString
                        return new Fdef("errorString", PrimitiveType.StringClass, 0xCB7839, false, false);
                    }

                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // New list per call, errorString first and errorCode second, with the same tags and
            // ids as getFieldDef.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("errorString", PrimitiveType.StringClass, 0xCB7839, false, false));
            flist.Add(new Fdef("errorCode", PrimitiveType.XmlULong, 0x9CB015, false, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember are
            // answered; other attribute kinds and unknown ids return null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9CB015) { //errorCode
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 0xCB7839) { //errorString
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRootAttribute matches the class declaration: element name
            // GalaxyUtilities_QErrorMsg, empty Namespace, IsNullable false.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract ();
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute ("GalaxyUtilities_QErrorMsg") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
    /// <summary>
    /// QSessionInfoMsg carries a multi-request bool, a name, an integer login flag, a GUID string,
    /// a session id, a SAML token string and a nested QHeaderMsg. The header is the only field
    /// serialized as an XML element; all others are attributes on GalaxyUtilities_QSessionInfoMsg.
    /// </summary>
    [Serializable()]
    [XmlRoot ("GalaxyUtilities_QSessionInfoMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class QSessionInfoMsg : CSMessageBase
    {
        private System.Boolean ismulticcrequestField;
        private System.String csNameField;
        private System.Int32 sessionLoginFlagField;
        /// <summary>
        /// The header setter stores the caller's instance itself, so later changes to that
        /// QHeaderMsg object are seen through this message.
        /// </summary>
        private QHeaderMsg headerField;
        private System.String guidField;
        private System.String sessionIDField;
        private System.String samlTokenStringField;

        //
        // Field metadata object
        //
        public bool ismulticcrequestFieldSpecified = false;
        public bool csNameFieldSpecified = false;
        public bool sessionLoginFlagFieldSpecified = false;
        /// <summary>
        /// headerFieldSpecified can be true while header is null, since assigning null through the
        /// setter raises it; getFieldValue checks for null before using this flag.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool sessionIDFieldSpecified = false;
        public bool samlTokenStringFieldSpecified = false;

        //
        // Wrapped member accessors
        // members have unique names within the qualified namespace
        //
        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.Boolean ismulticcrequest
        {
            get { return ismulticcrequestField; } 
            set { ismulticcrequestField = value; ismulticcrequestFieldSpecified = true;}
        }

        public bool isismulticcrequestSet { get { return ismulticcrequestFieldSpecified; } set {} }

        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.String csName
        {
            get { return csNameField; } 
            set { csNameField = value; csNameFieldSpecified = true;}
        }

        public bool iscsNameSet { get { return csNameFieldSpecified; } set {} }

        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.Int32 sessionLoginFlag
        {
            get { return sessionLoginFlagField; } 
            set { sessionLoginFlagField = value; sessionLoginFlagFieldSpecified = true;}
        }

        public bool issessionLoginFlagSet { get { return sessionLoginFlagFieldSpecified; } set {} }

        [XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get { return headerField; } 
            // Assigning null here clears the header yet marks it as specified.
            set { headerField = value; headerFieldSpecified = true;}
        }

        public bool isheaderSet { get { return headerFieldSpecified; } set {} }

        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.String guid
        {
            get { return guidField; } 
            set { guidField = value; guidFieldSpecified = true;}
        }

        public bool isguidSet { get { return guidFieldSpecified; } set {} }

        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.String sessionID
        {
            get { return sessionIDField; } 
            set { sessionIDField = value; sessionIDFieldSpecified = true;}
        }

        public bool issessionIDSet { get { return sessionIDFieldSpecified; } set {} }

        [XmlAttribute ()]
        [DataMemberAttribute()]
        public System.String samlTokenString
        {
            get { return samlTokenStringField; } 
            set { samlTokenStringField = value; samlTokenStringFieldSpecified = true;}
        }

        public bool issamlTokenStringSet { get { return samlTokenStringFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef ("QSessionInfoMsg", "GalaxyUtilitiesDataContract", 0x06000003);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Seven ids use four buckets: sessionLoginFlag 0x1BAC7F (1813631) in case 1,
            // ismulticcrequest 0x41F0C0 (4321472) in case 2, guid 0x309689 (3184265) in case 5.
            // The other four all fall in case 9 and are tried one after another: csName 0x69431B
            // (6898459), header 0x34E28D (3465869), sessionID 0x3A3E31 (3817009) and
            // samlTokenString 0xD138BD (13711549).
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x1BAC7F) { //sessionLoginFlag
                        fieldValue = sessionLoginFlag; return sessionLoginFlagFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 0x41F0C0) { //ismulticcrequest
                        fieldValue = ismulticcrequest; return ismulticcrequestFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 0x309689) { //guid
                        fieldValue = guid; return guidFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 0x69431B) { //csName
                        fieldValue = csName; return csNameFieldSpecified;
                    }

                    if (fieldId == 0x34E28D) { //header
                        // When header is null the caller gets a new empty QHeaderMsg and false,
                        // whatever headerFieldSpecified says, so fieldValue is never null for this
                        // id. The new object is not stored back, so header stays null.
                        if (header == null) {fieldValue = new QHeaderMsg (); return false; };
                        fieldValue = header; return headerFieldSpecified;
                    }

                    if (fieldId == 0x3A3E31) { //sessionID
                        fieldValue = sessionID; return sessionIDFieldSpecified;
                    }

                    if (fieldId == 0xD138BD) { //samlTokenString
                        fieldValue = samlTokenString; return samlTokenStringFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x1BAC7F) { //sessionLoginFlag
                        // sessionLoginFlag is Int32, so only a boxed int unboxes here; a boxed
                        // uint, long or null throws before the field changes.
                        sessionLoginFlag = (int)fieldValue; break;
                    }

                    break;
                case 2:
                    if (fieldId == 0x41F0C0) { //ismulticcrequest
                        // Only a boxed bool is accepted; null throws NullReferenceException during
                        // unboxing.
                        ismulticcrequest = (bool)fieldValue; break;
                    }

                    break;
                case 5:
                    if (fieldId == 0x309689) { //guid
                        guid = (string)fieldValue; break;
                    }

                    break;
                case 9:
                    if (fieldId == 0x69431B) { //csName
                        csName = (string)fieldValue; break;
                    }

                    if (fieldId == 0x34E28D) { //header
                        // A reference cast: null is accepted and leaves header null with its flag
                        // raised, while an object of any other type throws InvalidCastException.
                        header = (QHeaderMsg)fieldValue; break;
                    }

                    if (fieldId == 0x3A3E31) { //sessionID
                        sessionID = (string)fieldValue; break;
                    }

                    if (fieldId == 0xD138BD) { //samlTokenString
                        samlTokenString = (string)fieldValue; break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id gives null, including header's.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive mapping of the seven property names; any other string or null
            // returns 0, which matches no field.
            switch (fieldName)
            {
                case "ismulticcrequest":
                    return 0x41F0C0; //ismulticcrequest
                case "csName":
                    return 0x69431B; //csName
                case "sessionLoginFlag":
                    return 0x1BAC7F; //sessionLoginFlag
                case "header":
                    return 0x34E28D; //header
                case "guid":
                    return 0x309689; //guid
                case "sessionID":
                    return 0x3A3E31; //sessionID
                case "samlTokenString":
                    return 0xD138BD; //samlTokenString
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // header is the only field tagged PrimitiveType.Reference; sessionLoginFlag is XmlInt,
            // ismulticcrequest is XmlBool and the rest are StringClass.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x1BAC7F) { //sessionLoginFlag
                        return new Fdef("sessionLoginFlag", PrimitiveType.XmlInt, 0x1BAC7F, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 0x41F0C0) { //ismulticcrequest
                        return new Fdef("ismulticcrequest", PrimitiveType.XmlBool, 0x41F0C0, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 0x309689) { //guid
                        return new Fdef("guid", PrimitiveType.StringClass, 0x309689, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 0x69431B) { //csName
                        return new Fdef("csName", PrimitiveType.StringClass, 0x69431B, false, false);
                    }

                    if (fieldId == 0x34E28D) { //header
                        return new Fdef("header", PrimitiveType.Reference, 0x34E28D, false, false);
                    }

                    if (fieldId == 0x3A3E31) { //sessionID
                        return new Fdef("sessionID", PrimitiveType.StringClass, 0x3A3E31, false, false);
                    }

                    if (fieldId == 0xD138BD) { //samlTokenString
                        return new Fdef("samlTokenString", PrimitiveType.StringClass, 0xD138BD, false, false);
                    }

                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The order differs from the declarations: header is declared fourth but listed last,
            // after all six attribute fields, so code that walks this list by position sees the
            // attribute fields first.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("ismulticcrequest", PrimitiveType.XmlBool, 0x41F0C0, false, false));
            flist.Add(new Fdef("csName", PrimitiveType.StringClass, 0x69431B, false, false));
            flist.Add(new Fdef("sessionLoginFlag", PrimitiveType.XmlInt, 0x1BAC7F, false, false));
            flist.Add(new Fdef("guid", PrimitiveType.StringClass, 0x309689, false, false));
            flist.Add(new Fdef("sessionID", PrimitiveType.StringClass, 0x3A3E31, false, false));
            flist.Add(new Fdef("samlTokenString", PrimitiveType.StringClass, 0xD138BD, false, false));
            flist.Add(new Fdef("header", PrimitiveType.Reference, 0x34E28D, false, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // header answers XmlElementAttribute with Form Unqualified, matching its property
            // declaration, and never XmlAttributeAttribute. The six other fields answer only
            // XmlAttributeAttribute and IMWSDataMember. Any mismatched kind, such as
            // XmlElementAttribute for guid, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x1BAC7F) { //sessionLoginFlag
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 0x41F0C0) { //ismulticcrequest
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 0x309689) { //guid
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 0x69431B) { //csName
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    if (fieldId == 0x34E28D) { //header
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    if (fieldId == 0x3A3E31) { //sessionID
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    if (fieldId == 0xD138BD) { //samlTokenString
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember ();
                        }
                        break;
                    }

                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The returned XmlRootAttribute repeats the class declaration's element name, empty
            // Namespace and IsNullable false; other attribute kinds give null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract ();
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute ("GalaxyUtilities_QSessionInfoMsg") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}

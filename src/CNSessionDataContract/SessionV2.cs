/*
 * Defines two serializable message classes. Both derive from CSMessageBase and carry their data as
 * properties, each paired with a public "Specified" flag. A property setter stores the value and
 * turns its flag on, so the flag separates a value that was assigned from a default that was never
 * touched. Each class also exposes its fields by fixed numeric ids: getNameToFieldId turns a
 * property name into an id, getFieldValue and setFieldValue read and write through that id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * class by the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CNSessionDataContract
{
    /// <summary>
    ///Process extended information container.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvsProcessInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvsProcessInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the process name. The string is kept exactly as assigned, null
        /// included, with no trimming or validation.
        /// </summary>
        private string sProcessNameField;
        
        /// <summary>
        /// Held as an unsigned 64-bit value. getFieldDef reports it as UInt64, and setFieldValue
        /// unboxes to System.UInt64 to match.
        /// </summary>
        private ulong ulProcessIDField;
        
        /// <summary>
        /// Signed 64-bit, so negative job ids can be stored; setFieldValue expects a boxed
        /// System.Int64 for it.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Signed 32-bit; getFieldDef reports it as Int32 and setFieldValue unboxes to
        /// System.Int32.
        /// </summary>
        private int nServicePackVerField;
        
        /// <summary>
        /// Unsigned 64-bit like the process id, and unboxed the same way in setFieldValue.
        /// </summary>
        private ulong ulThreadIDField;
        
        /// <summary>
        /// Free-form user data string, stored unchanged.
        /// </summary>
        private string sUserDataField;
        
        /// <summary>
        /// The host name, MAC address, service name and IP address are plain strings that this
        /// class stores unchanged; no mangling, parsing or format check happens here.
        /// </summary>
        private string sMangledHostNameField;
        
        private string sMacAddressField;
        
        private string sServiceNameField;
        
        private string sIpAddressField;
        
        /// <summary>
        /// Every flag starts false, so a new instance reports all ten fields as unset until their
        /// property setters run. The flags are public fields, so code outside the class can also
        /// set or clear them directly, and getFieldValue reports whatever they hold.
        /// </summary>
        public bool sProcessNameFieldSpecified = false;

        public bool ulProcessIDFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool nServicePackVerFieldSpecified = false;

        public bool ulThreadIDFieldSpecified = false;

        public bool sUserDataFieldSpecified = false;

        public bool sMangledHostNameFieldSpecified = false;

        public bool sMacAddressFieldSpecified = false;

        public bool sServiceNameFieldSpecified = false;

        /// <summary>
        /// The last of the ten flags; each flag has a matching is...Set property, and getFieldValue
        /// returns the flag as its result.
        /// </summary>
        public bool sIpAddressFieldSpecified = false;
        /// <summary>
        ///Process name (optional).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sProcessName {
            // Returns the stored value whether or not the flag is on, so a never-assigned name
            // reads as null; use issProcessNameSet to tell unset from set.
            get {
                return this.sProcessNameField;
            }
            // Any assignment marks the field as specified, including an assignment of null, so a
            // null name can still count as set.
            set {
                this.sProcessNameField = value;
                // The flag is set after the value is stored; no code in this class turns it back
                // off.
                this.sProcessNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag for sProcessName; the same pattern repeats for every property
        /// in both classes.
        /// </summary>
        public bool issProcessNameSet {
            get {
                return this.sProcessNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Process ID/PID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulProcessID {
            // An unassigned process id reads as 0, the default for ulong, which is
            // indistinguishable from a real 0 without the flag.
            get {
                return this.ulProcessIDField;
            }
            set {
                this.ulProcessIDField = value;
                // Example: ulProcessID = 0 stores 0 and sets the flag to true, so isulProcessIDSet
                // returns true even though the value equals the default.
                this.ulProcessIDFieldSpecified = true;
            }
        }

        public bool isulProcessIDSet {
            get {
                return this.ulProcessIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///SAP Job Id of process (optional).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            // Reads 0 when never assigned; check isjobIdSet before treating 0 as a real job id.
            get {
                return this.jobIdField;
            }
            set {
                // Negative values are stored as given because the field is a signed long.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///SAP NetWeaver ServicePackVer of MS_IMWServices running on server-side
        ///only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nServicePackVer {
            get {
                return this.nServicePackVerField;
            }
            set {
                // No range check is made; any int value is accepted and marks the field specified.
                this.nServicePackVerField = value;
                this.nServicePackVerFieldSpecified = true;
            }
        }

        public bool isnServicePackVerSet {
            get {
                return this.nServicePackVerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Thread ID of remote thread.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulThreadID {
            get {
                return this.ulThreadIDField;
            }
            set {
                // Stored with no check and the flag is set, exactly as for ulProcessID.
                this.ulThreadIDField = value;
                this.ulThreadIDFieldSpecified = true;
            }
        }

        public bool isulThreadIDSet {
            get {
                return this.ulThreadIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Optional user-data.
        ///This will be set by the client for special
        ///instances where user data is required 
        ///during message processing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sUserData {
            get {
                return this.sUserDataField;
            }
            set {
                // Null and empty strings are both stored and both mark the field as specified.
                this.sUserDataField = value;
                this.sUserDataFieldSpecified = true;
            }
        }

        public bool issUserDataSet {
            get {
                return this.sUserDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Mangled external hostname of system process or thread is running
        ///from.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMangledHostName {
            get {
                return this.sMangledHostNameField;
            }
            set {
                // Stored as given; the value is expected to already be in its mangled form, since
                // the class does not change it.
                this.sMangledHostNameField = value;
                this.sMangledHostNameFieldSpecified = true;
            }
        }

        public bool issMangledHostNameSet {
            get {
                return this.sMangledHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Mangled MAC address of system process or thread is running
        ///from.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMacAddress {
            get {
                return this.sMacAddressField;
            }
            set {
                // Stored as given, with no check of its format.
                this.sMacAddressField = value;
                this.sMacAddressFieldSpecified = true;
            }
        }

        public bool issMacAddressSet {
            get {
                return this.sMacAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Service name of system process or thread is running
        ///from.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sServiceName {
            get {
                return this.sServiceNameField;
            }
            set {
                // Stored as given; the flag is set on every assignment.
                this.sServiceNameField = value;
                this.sServiceNameFieldSpecified = true;
            }
        }

        public bool issServiceNameSet {
            get {
                return this.sServiceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///TCP/IP address of system process or thread is running
        ///from.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sIpAddress {
            get {
                return this.sIpAddressField;
            }
            set {
                // Stored as a string with no address parsing, so any text is accepted.
                this.sIpAddressField = value;
                this.sIpAddressFieldSpecified = true;
            }
        }

        public bool issIpAddressSet {
            get {
                return this.sIpAddressFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a fixed number; the second class in this namespace returns a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvsProcessInfo", "CNSessionDataContract", 150996233);
        }
        /// <summary>
        /// Looks up a field by numeric id, copies its current value into fieldValue and returns
        /// that field's specified flag. The value is copied even when the flag is false, so callers
        /// must check the return value before trusting fieldValue. Example: fieldId 2074716 gives
        /// 2074716 % 10 = 6, the first test in case 6 matches, fieldValue becomes ulThreadID boxed
        /// as ulong, and the result is ulThreadIDFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit, and then one or two exact comparisons
            // pick the field. Any new id must go under the case for its own last digit or it will
            // never be found.
            switch (fieldId % 10)
            {
                case 0:
                    // 7534110 and 10875000 both end in 0, so they share case 0, and the exact
                    // comparison decides between them.
                    if (fieldId == 7534110) { fieldValue = sMangledHostName; return sMangledHostNameFieldSpecified; }
                    else if (fieldId == 10875000) { fieldValue = sMacAddress; return sMacAddressFieldSpecified; }
                    break;
                case 1:
                    // Case 1 holds the two ids ending in 1, 4599591 and 11719411.
                    if (fieldId == 4599591) { fieldValue = sProcessName; return sProcessNameFieldSpecified; }
                    else if (fieldId == 11719411) { fieldValue = ulProcessID; return ulProcessIDFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13979034) { fieldValue = sIpAddress; return sIpAddressFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 15878755) { fieldValue = nServicePackVer; return nServicePackVerFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2074716) { fieldValue = ulThreadID; return ulThreadIDFieldSpecified; }
                    else if (fieldId == 11449256) { fieldValue = sUserData; return sUserDataFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 4408429) { fieldValue = sServiceName; return sServiceNameFieldSpecified; }
                    break;
            }
            
            // Reached for an id that matches no field, including ids ending in 3, 7 or 8 and
            // negative ids, where C# % gives a negative remainder (-4599591 % 10 is -1) that
            // matches no case. fieldValue is then left as the caller passed it.
            return false;
        }
        /// <summary>
        /// This will set specific IMClr field using a field id and a field value. 
        /// This is an internal method that should be used by CSharpUtiity only. 
        /// </summary>
        /// <param name="fieldId"> A field id of an IMClr field of this CvsProcessInfo <see href="CNSessionV2.CvsProcessInfo"/> A numeric value that 
        /// uniquely identifies each IMClr field of CvsProcessInfo. </param>
        /// <param name="fieldValue"> A field value of the IMClr field with the fieldId to be set. Because it is a 'object', it must be
        /// cast to the correct data type before it is used. </param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Writes a field by id through its property setter, so each successful write also sets
            // that field's specified flag. An id that matches nothing is ignored without an error.
            switch (fieldId % 10)
            {
                case 0:
                    // A string cast accepts null, so passing null stores null and still marks the
                    // field set.
                    if (fieldId == 7534110) sMangledHostName = (System.String)(fieldValue); else
                        if (fieldId == 10875000) sMacAddress = (System.String)(fieldValue); 
                    break;
                case 1:
                    if (fieldId == 4599591) sProcessName = (System.String)(fieldValue); else
                        if (fieldId == 11719411) ulProcessID = (System.UInt64)(fieldValue); 
                    break;
                case 2:
                    // Needs a boxed System.Int64; a boxed int or ulong throws InvalidCastException
                    // here.
                    if (fieldId == 633272) jobId = (System.Int64)(fieldValue); 
                    break;
                case 4:
                    if (fieldId == 13979034) sIpAddress = (System.String)(fieldValue); 
                    break;
                case 5:
                    // Needs a boxed System.Int32 exactly.
                    if (fieldId == 15878755) nServicePackVer = (System.Int32)(fieldValue); 
                    break;
                case 6:
                    // Needs a boxed System.UInt64, the same as ulProcessID.
                    if (fieldId == 2074716) ulThreadID = (System.UInt64)(fieldValue); else
                        if (fieldId == 11449256) sUserData = (System.String)(fieldValue); 
                    break;
                case 9:
                    if (fieldId == 4408429) sServiceName = (System.String)(fieldValue); 
                    break;
            }
        }

        /// <summary>
        /// All fields here are primitives or strings, and the switch has only a default branch, so
        /// the method returns null for any id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
    {
        int y = fieldId % 10;
        switch (y)
         {
            default:
                return null;
          }

    }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. An unknown
        /// name returns 0, and so does null, because a C# string switch does not throw on null. No
        /// field uses 0 as its id, so 0 means not found.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "sProcessName": return 4599591;
                case "ulProcessID": return 11719411;
                case "jobId": return 633272;
                case "nServicePackVer": return 15878755;
                case "ulThreadID": return 2074716;
                case "sUserData": return 11449256;
                case "sMangledHostName": return 7534110;
                case "sMacAddress": return 10875000;
                case "sServiceName": return 4408429;
                case "sIpAddress": return 13979034;
            }
    
            // The 0 result can be passed safely to the other id methods, which match nothing for
            // it and return false, null or nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new field descriptor with the property name, its primitive type and its id, or
        /// null for an unknown id. The entries match those built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7534110) return new XmlManagedMsg.Fdef("sMangledHostName", XmlManagedMsg.PrimitiveType.String, 7534110, false, false);
                    else if (fieldId == 10875000) return new XmlManagedMsg.Fdef("sMacAddress", XmlManagedMsg.PrimitiveType.String, 10875000, false, false);
                    break;
                case 1:
                    if (fieldId == 4599591) return new XmlManagedMsg.Fdef("sProcessName", XmlManagedMsg.PrimitiveType.String, 4599591, false, false);
                    else if (fieldId == 11719411) return new XmlManagedMsg.Fdef("ulProcessID", XmlManagedMsg.PrimitiveType.UInt64, 11719411, false, false);
                    break;
                case 2:
                    if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    break;
                case 4:
                    if (fieldId == 13979034) return new XmlManagedMsg.Fdef("sIpAddress", XmlManagedMsg.PrimitiveType.String, 13979034, false, false);
                    break;
                case 5:
                    if (fieldId == 15878755) return new XmlManagedMsg.Fdef("nServicePackVer", XmlManagedMsg.PrimitiveType.Int32, 15878755, false, false);
                    break;
                case 6:
                    if (fieldId == 2074716) return new XmlManagedMsg.Fdef("ulThreadID", XmlManagedMsg.PrimitiveType.UInt64, 2074716, false, false);
                    else if (fieldId == 11449256) return new XmlManagedMsg.Fdef("sUserData", XmlManagedMsg.PrimitiveType.String, 11449256, false, false);
                    break;
                case 9:
                    if (fieldId == 4408429) return new XmlManagedMsg.Fdef("sServiceName", XmlManagedMsg.PrimitiveType.String, 4408429, false, false);
                    break;
            }
            
            // Unknown ids, zero included, end here with null.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting the class. It
        /// holds ten descriptors in the order the properties are declared, and each id is the same
        /// one that getNameToFieldId returns for that name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("sProcessName", XmlManagedMsg.PrimitiveType.String, 4599591, false, false));
            x.Add(new XmlManagedMsg.Fdef("ulProcessID", XmlManagedMsg.PrimitiveType.UInt64, 11719411, false, false));
            x.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            x.Add(new XmlManagedMsg.Fdef("nServicePackVer", XmlManagedMsg.PrimitiveType.Int32, 15878755, false, false));
            x.Add(new XmlManagedMsg.Fdef("ulThreadID", XmlManagedMsg.PrimitiveType.UInt64, 2074716, false, false));
            x.Add(new XmlManagedMsg.Fdef("sUserData", XmlManagedMsg.PrimitiveType.String, 11449256, false, false));
            x.Add(new XmlManagedMsg.Fdef("sMangledHostName", XmlManagedMsg.PrimitiveType.String, 7534110, false, false));
            x.Add(new XmlManagedMsg.Fdef("sMacAddress", XmlManagedMsg.PrimitiveType.String, 10875000, false, false));
            x.Add(new XmlManagedMsg.Fdef("sServiceName", XmlManagedMsg.PrimitiveType.String, 4408429, false, false));
            x.Add(new XmlManagedMsg.Fdef("sIpAddress", XmlManagedMsg.PrimitiveType.String, 13979034, false, false));
            return x;
        }
        /// <summary>
        /// Returns a new attribute instance for one field and one attribute kind. Every known field
        /// answers XmlAttribute with an XmlAttributeAttribute and DataMember with an
        /// IMWSDataMember, which matches the XmlAttribute and DataMember attributes on the
        /// properties. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7534110)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    // DataMember is answered with IMWSDataMember, not with
                    // System.Runtime.Serialization.DataMemberAttribute.
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            // A field asked for a class-level kind such as XmlRoot or DataContract
                            // gets null here.
                            default:return null;
                        }
                    else
                        if (fieldId == 10875000)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 1:
                    if (fieldId == 4599591)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    else
                        if (fieldId == 11719411)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 2:
                    if (fieldId == 633272)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 4:
                    if (fieldId == 13979034)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 5:
                    if (fieldId == 15878755)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 6:
                    if (fieldId == 2074716)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    else
                        if (fieldId == 11449256)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 9:
                    if (fieldId == 4408429)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
            }
            
            // Reached for ids that match no field.
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new instances that mirror the attributes
        /// declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract is answered with IMWSDataContract, not with the
                // DataContractAttribute declared on the class.
                case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // the class, so both stay in step if either is changed.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvsProcessInfo") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
    }
    /// <summary>
    ///Request type for cvsRemoteExecute 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecuteRequestType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsRemoteExecuteRequestType : CSMessageBase
    {
        
        /// <summary>
        /// Only zero versus nonzero is described for this field, and any uint value is stored
        /// unchanged.
        /// </summary>
        private uint nIgnoreClientAndVmNameField;
        
        /// <summary>
        /// Holds a cvsRemoteCommandCategory; before any assignment it holds the enum's zero value.
        /// </summary>
        private cvsRemoteCommandCategory rcCatField;
        
        /// <summary>
        /// Executable name, stored as given with no path or existence check.
        /// </summary>
        private string remoteExecutableNameField;
        
        /// <summary>
        /// Argument text, kept as one string; this class does not split or quote it.
        /// </summary>
        private string commandLineArgsField;
        
        /// <summary>
        /// All four flags start false, so a new request reports no field as set until its setter
        /// runs; as public fields they can also be written directly.
        /// </summary>
        public bool nIgnoreClientAndVmNameFieldSpecified = false;

        public bool rcCatFieldSpecified = false;

        public bool remoteExecutableNameFieldSpecified = false;

        public bool commandLineArgsFieldSpecified = false;
        /// <summary>
        ///If set to nonzero, the client/agent VM naming check will be skipped
        ///should it be active. Default should be zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint nIgnoreClientAndVmName {
            // Reads 0 when never assigned, the documented default, but isnIgnoreClientAndVmNameSet
            // still reports false in that case.
            get {
                return this.nIgnoreClientAndVmNameField;
            }
            set {
                this.nIgnoreClientAndVmNameField = value;
                // Assigning 0 still marks the field specified, which makes an explicit 0
                // distinguishable from an omitted one.
                this.nIgnoreClientAndVmNameFieldSpecified = true;
            }
        }

        public bool isnIgnoreClientAndVmNameSet {
            get {
                return this.nIgnoreClientAndVmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Remote Command category/class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsRemoteCommandCategory rcCat {
            get {
                // Returns the stored enum value even when the flag is off.
                return this.rcCatField;
            }
            set {
                // C# enums are not range-checked, so an integer value outside the enum's named
                // members can still be stored here.
                this.rcCatField = value;
                this.rcCatFieldSpecified = true;
            }
        }

        public bool isrcCatSet {
            get {
                return this.rcCatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Executable name to use for remote execution. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteExecutableName {
            get {
                // Null when never assigned; check isremoteExecutableNameSet before using it.
                return this.remoteExecutableNameField;
            }
            set {
                this.remoteExecutableNameField = value;
                // Null or empty names still set the flag.
                this.remoteExecutableNameFieldSpecified = true;
            }
        }

        public bool isremoteExecutableNameSet {
            get {
                return this.remoteExecutableNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Command string to execute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commandLineArgs {
            get {
                // Null when never assigned.
                return this.commandLineArgsField;
            }
            set {
                this.commandLineArgsField = value;
                // The flag is set for any value, empty string included.
                this.commandLineArgsFieldSpecified = true;
            }
        }

        public bool iscommandLineArgsSet {
            get {
                return this.commandLineArgsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same descriptor shape as CvsProcessInfo.getClassDef, with this class's name and its own
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsRemoteExecuteRequestType", "CNSessionDataContract", 150996225);
        }
        /// <summary>
        /// Reads one of the four fields by id, using the same last-digit bucketing as
        /// CvsProcessInfo. The ids end in 0, 4, 5 and 7. The value is copied out even if its flag
        /// is false, and the flag is returned. Example: 7634917 % 10 = 7, so case 7 returns rcCat
        /// boxed as the enum type.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3018510) { fieldValue = nIgnoreClientAndVmName; return nIgnoreClientAndVmNameFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 959324) { fieldValue = commandLineArgs; return commandLineArgsFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 7933915) { fieldValue = remoteExecutableName; return remoteExecutableNameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 7634917) { fieldValue = rcCat; return rcCatFieldSpecified; }
                    break;
                case 6:
                    break;
            }
            
            // Unknown ids, including negative ones, leave fieldValue unchanged and return false.
            return false;
        }
        /// <summary>
        /// This will set specific IMClr field using a field id and a field value. 
        /// This is an internal method that should be used by CSharpUtiity only. 
        /// </summary>
        /// <param name="fieldId"> A field id of an IMClr field of this cvsRemoteExecuteRequestType <see href="CNSessionV2.cvsRemoteExecuteRequestType"/> A numeric value that 
        /// uniquely identifies each IMClr field of cvsRemoteExecuteRequestType. </param>
        /// <param name="fieldValue"> A field value of the IMClr field with the fieldId to be set. Because it is a 'object', it must be
        /// cast to the correct data type before it is used. </param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Writes through the property setters, so each matched id also sets its flag.
            // Unmatched ids are ignored without an error.
            switch (fieldId % 10)
            {
                case 0:
                    // The cast unboxes, so fieldValue must be a boxed System.UInt32; a boxed int
                    // such as (object)1 throws InvalidCastException.
                    if (fieldId == 3018510) nIgnoreClientAndVmName = (System.UInt32)(fieldValue); 
                    break;
                case 4:
                    // String fields accept null, which is stored and still marks the field set.
                    if (fieldId == 959324) commandLineArgs = (System.String)(fieldValue); 
                    break;
                case 5:
                    if (fieldId == 7933915) remoteExecutableName = (System.String)(fieldValue); 
                    break;
                case 7:
                    // The value must unbox to cvsRemoteCommandCategory; passing null throws
                    // NullReferenceException.
                    if (fieldId == 7634917) rcCat = (cvsRemoteCommandCategory)(fieldValue); 
                    break;
                case 6:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a nested element, and the switch has only a default branch, so
        /// it returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
    {
        int y = fieldId % 10;
        switch (y)
         {
            default:
                return null;
          }

    }
        /// <summary>
        /// Exact, case-sensitive match of the four property names. Unknown names and null give 0,
        /// which no field here uses as its id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "nIgnoreClientAndVmName": return 3018510;
                case "rcCat": return 7634917;
                case "remoteExecutableName": return 7933915;
                case "commandLineArgs": return 959324;
            }
    
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3018510) return new XmlManagedMsg.Fdef("nIgnoreClientAndVmName", XmlManagedMsg.PrimitiveType.UInt32, 3018510, false, false);
                    break;
                case 4:
                    if (fieldId == 959324) return new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.String, 959324, false, false);
                    break;
                case 5:
                    if (fieldId == 7933915) return new XmlManagedMsg.Fdef("remoteExecutableName", XmlManagedMsg.PrimitiveType.String, 7933915, false, false);
                    break;
                case 7:
                    // rcCat is described with PrimitiveType.SapEnum and with true as its last
                    // argument, unlike the other three fields; getAllFields uses the same values.
                    if (fieldId == 7634917) return new XmlManagedMsg.Fdef("rcCat", XmlManagedMsg.PrimitiveType.SapEnum, 7634917, false, true);
                    break;
                case 6:
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// A new list on each call, with four descriptors in property declaration order; the ids
        /// match getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("nIgnoreClientAndVmName", XmlManagedMsg.PrimitiveType.UInt32, 3018510, false, false));
            x.Add(new XmlManagedMsg.Fdef("rcCat", XmlManagedMsg.PrimitiveType.SapEnum, 7634917, false, true));
            x.Add(new XmlManagedMsg.Fdef("remoteExecutableName", XmlManagedMsg.PrimitiveType.String, 7933915, false, false));
            x.Add(new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.String, 959324, false, false));
            return x;
        }
        /// <summary>
        /// Each known field answers XmlAttribute and DataMember with new instances; any other kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3018510)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 4:
                    if (fieldId == 959324)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 5:
                    if (fieldId == 7933915)
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 7:
                    if (fieldId == 7634917)
                        switch (attributeName)
                        {
                    // rcCat is described with XmlAttribute like the other fields, which matches
                    // the attribute on its property.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();   
                            default:return null;
                        }
                    break;
                case 6:
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes declared on this class and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                // The root name matches the XmlRoot attribute on the class, with an empty
                // namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecuteRequestType") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
    }
}

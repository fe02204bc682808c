/*
 * Carries twelve optional values, seven strings and five integers, in a message type derived from
 * CSMessageBase, and pairs each value with a flag recording whether it was assigned. Property
 * setters store a value and raise its Specified flag, which the is...Set getters and getFieldValue
 * report. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one dispatch: they
 * bucket the id by fieldId % 10 and then test each id in that bucket in turn, because up to three
 * fields share a bucket here. getNameToFieldId resolves a property name to the id those methods
 * take, while getAllFields, getFieldAttribute and getClassAttribute rebuild metadata on every call
 * that has to agree with the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MireRel
{
    /// <summary>
    /// The element name here reappears as a literal in getClassAttribute. With DataContract
    /// applied, only the DataMember-marked properties below belong to the contract, not the public
    /// Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DM2ContentIndexing_IGAppMgrSEGetCommcellInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEGetCommcellInfo : global::CSMessageBase
    {
        /// <summary>
        /// Backing store for proxyClientName, null until assigned. A null passed to the setter is
        /// stored and still raises the flag, so isproxyClientNameSet can be true while the value is
        /// null.
        /// </summary>
        private string proxyClientNameField;
        
        /// <summary>
        /// Backing value for remoteRegistered. It reads 0 before assignment, so only
        /// remoteRegisteredFieldSpecified separates an explicit 0 from no value.
        /// </summary>
        private int remoteRegisteredField;
        
        /// <summary>
        /// Backing value for clientId. It is 0 before assignment and is told apart from an explicit
        /// 0 only by clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        private string sqlInstanceField;
        
        private string nameField;
        
        /// <summary>
        /// Backing value for flags, stored whole, with no bit or range checks in this class.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// Backing value for id. Its field id 3355 shares bucket 5 with flags and proxyHostName in
        /// every id-based method.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Backing store for proxyHostName, null until set. Its id 4894945 is the third entry
        /// tested in bucket 5.
        /// </summary>
        private string proxyHostNameField;
        
        /// <summary>
        /// Backing store for netHostname. Its id 3964144 shares bucket 4 with proxyPortNumber.
        /// </summary>
        private string netHostnameField;
        
        /// <summary>
        /// Backing store for csGUID, null until set. Its id 6677241 shares bucket 1 with
        /// sqlInstance.
        /// </summary>
        private string csGUIDField;
        
        /// <summary>
        /// Backing store for sqlAccessInfo, kept as the string it was given and null until set.
        /// </summary>
        private string sqlAccessInfoField;
        
        /// <summary>
        /// No range check applies here: the setter stores any int, zero or negative, and counts it
        /// as specified.
        /// </summary>
        private int proxyPortNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                // Assigning any value, null included, marks the field present; nothing in the
                // class resets the flag.
                this.proxyClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only: the setter returns without using its value, so this only ever mirrors
        /// proxyClientNameFieldSpecified.
        /// </summary>
        public bool isproxyClientNameSet
        {
            get
            {
                return this.proxyClientNameFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int remoteRegistered
        {
            get
            {
                return this.remoteRegisteredField;
            }
            set
            {
                this.remoteRegisteredField = value;
                // An explicit 0 still counts as set, unlike the untouched default.
                this.remoteRegisteredFieldSpecified = true;
            }
        }
        public bool isremoteRegisteredSet
        {
            get
            {
                return this.remoteRegisteredFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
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
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlInstance
        {
            get
            {
                return this.sqlInstanceField;
            }
            set
            {
                // Stored as given, without trimming or validation.
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        public bool issqlInstanceSet
        {
            get
            {
                return this.sqlInstanceFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        public bool isproxyHostNameSet
        {
            get
            {
                return this.proxyHostNameFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netHostname
        {
            get
            {
                return this.netHostnameField;
            }
            set
            {
                this.netHostnameField = value;
                this.netHostnameFieldSpecified = true;
            }
        }
        public bool isnetHostnameSet
        {
            get
            {
                return this.netHostnameFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                // The text is stored unchanged; nothing here converts it to a Guid or checks its
                // form.
                this.csGUIDFieldSpecified = true;
            }
        }
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlAccessInfo
        {
            get
            {
                return this.sqlAccessInfoField;
            }
            set
            {
                this.sqlAccessInfoField = value;
                this.sqlAccessInfoFieldSpecified = true;
            }
        }
        public bool issqlAccessInfoSet
        {
            get
            {
                return this.sqlAccessInfoFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyPortNumber
        {
            get
            {
                return this.proxyPortNumberField;
            }
            set
            {
                this.proxyPortNumberField = value;
                this.proxyPortNumberFieldSpecified = true;
            }
        }
        public bool isproxyPortNumberSet
        {
            get
            {
                return this.proxyPortNumberFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        // Brief Constructor
        public IGAppMgrSEGetCommcellInfo() {
        }
        
        // override send functions when base changes
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // make sure this matches SC for incompatibility check
            return new global::XmlManagedMsg.Cdef("IGAppMgrSEGetCommcellInfo", "MireRel", 249750443);
        }
        
        /// <summary>
        /// Copies the value for a known id into fieldValue and returns that field's flag. An unset
        /// string field comes back as null and an unset integer field as 0, so callers must rely on
        /// the returned flag, not the value. Unknown ids leave fieldValue as passed and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Buckets by the last decimal digit: 7666180 goes to 0, 16189571 and 6677241 to 1, 8154272
        // to 2, 3964144 and 15085624 to 4, 13627015, 3355 and 4894945 to 5, 2438726 to 6, 3373707
        // to 7 and 14340968 to 8. No id ends in 3 or 9, so those digits, and the negative
        // remainders of negative ids, reach the default.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7666180)
                { // proxyClientName, 7666180, string, null
            				// Null here means either unset or an explicit null; the returned flag
            				// distinguishes the two.
            				fieldValue = this.proxyClientName;
            				return this.proxyClientNameFieldSpecified; // optional
            			}
            
                break;
            
            case 1:
                if (fieldId == 16189571)
                { // sqlInstance, 16189571, string, null
            				fieldValue = this.sqlInstance;
            				return this.sqlInstanceFieldSpecified; // optional
            			}
            
                // Bucket 1 holds two ids, so a miss on sqlInstance falls through to this test
                // instead of leaving the case; control reaches the break only when both tests
                // miss.
                if (fieldId == 6677241)
                { // csGUID, 6677241, string, null
            				fieldValue = this.csGUID;
            				return this.csGUIDFieldSpecified; // optional
            			}
            
                break;
            
            case 2:
                if (fieldId == 8154272)
                { // sqlAccessInfo, 8154272, string, null
            				fieldValue = this.sqlAccessInfo;
            				return this.sqlAccessInfoFieldSpecified; // optional
            			}
            
                break;
            
            case 4:
                if (fieldId == 3964144)
                { // netHostname, 3964144, string, null
            				fieldValue = this.netHostname;
            				return this.netHostnameFieldSpecified; // optional
            			}
            
                if (fieldId == 15085624)
                { // proxyPortNumber, 15085624, uint32, null
            				// The port is returned boxed as int, matching the (int) unboxing that
            				// setFieldValue expects for the same id.
            				fieldValue = this.proxyPortNumber;
            				return this.proxyPortNumberFieldSpecified; // optional
            			}
            
                break;
            
            case 5:
                if (fieldId == 13627015)
                { // flags, 13627015, int32, null
            				fieldValue = this.flags;
            				return this.flagsFieldSpecified; // optional
            			}
            
                // Worked example: 3355 % 10 = 5 enters this bucket, fails the 13627015 test above,
                // matches here and returns idFieldSpecified with id in fieldValue.
                if (fieldId == 3355)
                { // id, 3355, int32, null
            				fieldValue = this.id;
            				return this.idFieldSpecified; // optional
            			}
            
                // Third test in bucket 5: an id ending in 5 that is neither flags nor id is
                // compared against 4894945 before reaching the break.
                if (fieldId == 4894945)
                { // proxyHostName, 4894945, string, null
            				fieldValue = this.proxyHostName;
            				return this.proxyHostNameFieldSpecified; // optional
            			}
            
                break;
            
            case 6:
                if (fieldId == 2438726)
                { // clientId, 2438726, uint32, null
            				fieldValue = this.clientId;
            				return this.clientIdFieldSpecified; // optional
            			}
            
                break;
            
            case 7:
                if (fieldId == 3373707)
                { // name, 3373707, string, null
            				fieldValue = this.name;
            				return this.nameFieldSpecified; // optional
            			}
            
                break;
            
            case 8:
                if (fieldId == 14340968)
                { // remoteRegistered, 14340968, uint32, null
            				fieldValue = this.remoteRegistered;
            				return this.remoteRegisteredFieldSpecified; // optional
            			}
            
                break;
            
            default:
                break;
        }
            // Shared exit for unknown ids, including ids that reach a bucket but match none of its
            // entries.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every match raises the Specified flag. String fields
        /// use a reference cast, so null is stored and counted as set. Integer fields unbox with
        /// (int), which throws on null or on any boxed type other than int, such as long or uint.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7666180)
                {
                    // proxyClientName, 7666180, string, null
                    this.proxyClientName = (string)fieldValue;
                }
            
                break;
            
            case 1:
                if (fieldId == 16189571)
                {
                    // sqlInstance, 16189571, string, null
                    this.sqlInstance = (string)fieldValue;
                }
            
                // Unlike getFieldValue, a match here does not return, so the next test still runs.
                // The ids differ, so at most one assignment happens before the break.
                if (fieldId == 6677241)
                {
                    // csGUID, 6677241, string, null
                    this.csGUID = (string)fieldValue;
                }
            
                break;
            
            case 2:
                if (fieldId == 8154272)
                {
                    // sqlAccessInfo, 8154272, string, null
                    this.sqlAccessInfo = (string)fieldValue;
                }
            
                break;
            
            case 4:
                if (fieldId == 3964144)
                {
                    // netHostname, 3964144, string, null
                    this.netHostname = (string)fieldValue;
                }
            
                if (fieldId == 15085624)
                {
                    // proxyPortNumber, 15085624, uint32, null
                    this.proxyPortNumber = (int)fieldValue;
                }
            
                break;
            
            case 5:
                if (fieldId == 13627015)
                {
                    // flags, 13627015, int32, null
                    this.flags = (int)fieldValue;
                }
            
                if (fieldId == 3355)
                {
                    // id, 3355, int32, null
                    this.id = (int)fieldValue;
                }
            
                if (fieldId == 4894945)
                {
                    // proxyHostName, 4894945, string, null
                    this.proxyHostName = (string)fieldValue;
                }
            
                break;
            
            case 6:
                // A boxed string or long passed here makes the cast throw before the setter runs,
                // so clientId and its flag stay as they were.
                if (fieldId == 2438726)
                {
                    // clientId, 2438726, uint32, null
                    this.clientId = (int)fieldValue;
                }
            
                break;
            
            case 7:
                if (fieldId == 3373707)
                {
                    // name, 3373707, string, null
                    this.name = (string)fieldValue;
                }
            
                break;
            
            case 8:
                if (fieldId == 14340968)
                {
                    // remoteRegistered, 14340968, uint32, null
                    this.remoteRegistered = (int)fieldValue;
                }
            
                break;
            
            default:
                break;
        }
        }
        
        /// <summary>
        /// Returns null for every id: the switch has only a default branch, and every field here is
        /// a string or integer with no element object to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
            default:
                break;
        }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name: netHostname gives 3964144, but
        /// netHostName or NETHOSTNAME give 0. Passed on, 0 % 10 = 0 enters bucket 0 and fails the
        /// 7666180 test, so the id-based methods then return false or null or change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "proxyClientName":
                    return 7666180;
                    break;
                case "remoteRegistered":
                    return 14340968;
                    break;
                case "clientId":
                    return 2438726;
                    break;
                case "sqlInstance":
                    return 16189571;
                    break;
                case "name":
                    return 3373707;
                    break;
                case "flags":
                    return 13627015;
                    break;
                case "id":
                    return 3355;
                    break;
                case "proxyHostName":
                    return 4894945;
                    break;
                case "netHostname":
                    return 3964144;
                    break;
                case "csGUID":
                    return 6677241;
                    break;
                case "sqlAccessInfo":
                    return 8154272;
                    break;
                case "proxyPortNumber":
                    return 15085624;
                    break;
                default:
                    break;
            };
            // Any name not listed returns 0, and so does null, which matches no case.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id, equal to its entry in getAllFields. The seven
        /// text fields are typed STRING, and the five integer fields are typed INT whether their
        /// notes say uint32 or int32.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7666180)
                { // proxyClientName, 7666180, string, null
            				return new global::XmlManagedMsg.Fdef("proxyClientName", global::XmlManagedMsg.PrimitiveType.STRING, 7666180, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            case 1:
                if (fieldId == 16189571)
                { // sqlInstance, 16189571, string, null
            				return new global::XmlManagedMsg.Fdef("sqlInstance", global::XmlManagedMsg.PrimitiveType.STRING, 16189571, false, false); // not repeated, not fieldIdRequired
            			}
            
                if (fieldId == 6677241)
                { // csGUID, 6677241, string, null
            				return new global::XmlManagedMsg.Fdef("csGUID", global::XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            case 2:
                if (fieldId == 8154272)
                { // sqlAccessInfo, 8154272, string, null
            				return new global::XmlManagedMsg.Fdef("sqlAccessInfo", global::XmlManagedMsg.PrimitiveType.STRING, 8154272, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            case 4:
                if (fieldId == 3964144)
                { // netHostname, 3964144, string, null
            				return new global::XmlManagedMsg.Fdef("netHostname", global::XmlManagedMsg.PrimitiveType.STRING, 3964144, false, false); // not repeated, not fieldIdRequired
            			}
            
                if (fieldId == 15085624)
                { // proxyPortNumber, 15085624, uint32, null
            				// Typed INT, consistent with the int property and the (int) unboxing
            				// in setFieldValue.
            				return new global::XmlManagedMsg.Fdef("proxyPortNumber", global::XmlManagedMsg.PrimitiveType.INT, 15085624, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            case 5:
                if (fieldId == 13627015)
                { // flags, 13627015, int32, null
            				return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.INT, 13627015, false, false); // not repeated, not fieldIdRequired
            			}
            
                if (fieldId == 3355)
                { // id, 3355, int32, null
            				return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INT, 3355, false, false); // not repeated, not fieldIdRequired
            			}
            
                if (fieldId == 4894945)
                { // proxyHostName, 4894945, string, null
            				return new global::XmlManagedMsg.Fdef("proxyHostName", global::XmlManagedMsg.PrimitiveType.STRING, 4894945, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            case 6:
                if (fieldId == 2438726)
                { // clientId, 2438726, uint32, null
            				return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT, 2438726, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            case 7:
                if (fieldId == 3373707)
                { // name, 3373707, string, null
            				return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            case 8:
                if (fieldId == 14340968)
                { // remoteRegistered, 14340968, uint32, null
            				return new global::XmlManagedMsg.Fdef("remoteRegistered", global::XmlManagedMsg.PrimitiveType.INT, 14340968, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            default:
                // Ids ending in 3 or 9, and negative remainders, have no bucket and return here.
                return null;
                break;
        }
            // Reached when a bucket exists but nothing in it matches; for example, 15 lands in
            // bucket 5 yet equals none of 13627015, 3355 or 4894945.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with twelve entries in property declaration order, so a
        /// caller may alter it without affecting other calls. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
{ 			
			// Entry order here, not id or bucket order, is the order callers see; 3355 comes
			// seventh although it is the smallest id.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			fdefList.Add(new global::XmlManagedMsg.Fdef("proxyClientName", global::XmlManagedMsg.PrimitiveType.STRING, 7666180, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("remoteRegistered", global::XmlManagedMsg.PrimitiveType.INT, 14340968, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("sqlInstance", global::XmlManagedMsg.PrimitiveType.STRING, 16189571, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("proxyHostName", global::XmlManagedMsg.PrimitiveType.STRING, 4894945, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("netHostname", global::XmlManagedMsg.PrimitiveType.STRING, 3964144, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("csGUID", global::XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("sqlAccessInfo", global::XmlManagedMsg.PrimitiveType.STRING, 8154272, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("proxyPortNumber", global::XmlManagedMsg.PrimitiveType.INT, 15085624, false, false));
			return fdefList;
		 }
        
        /// <summary>
        /// For a known id, answers only the XmlAttribute and IMWSDataMember kinds, each with a new
        /// instance, and the XmlAttribute result matches the attribute declared on the property.
        /// Any other kind exits the inner switch and continues to the next id test or the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7666180)
                {
                    // proxyClientName, 7666180, string, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
            
            case 1:
                if (fieldId == 16189571)
                {
                    // sqlInstance, 16189571, string, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                // Reached for csGUID, and also when sqlInstance matched but the requested kind was
                // neither of the two handled; the id test then fails and the case ends.
                if (fieldId == 6677241)
                {
                    // csGUID, 6677241, string, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
            
            case 2:
                if (fieldId == 8154272)
                {
                    // sqlAccessInfo, 8154272, string, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
            
            case 4:
                if (fieldId == 3964144)
                {
                    // netHostname, 3964144, string, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                if (fieldId == 15085624)
                {
                    // proxyPortNumber, 15085624, uint32, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
            
            case 5:
                if (fieldId == 13627015)
                {
                    // flags, 13627015, int32, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                // id reaches this test only after flags missed, whether on the id or on the
                // attribute kind.
                if (fieldId == 3355)
                {
                    // id, 3355, int32, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                if (fieldId == 4894945)
                {
                    // proxyHostName, 4894945, string, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
            
            case 6:
                if (fieldId == 2438726)
                {
                    // clientId, 2438726, uint32, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
            
            case 7:
                if (fieldId == 3373707)
                {
                    // name, 3373707, string, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
            
            case 8:
                if (fieldId == 14340968)
                {
                    // remoteRegistered, 14340968, uint32, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
        }
            // Final result for unknown ids, for other attribute kinds and for ids ending in 3 or
            // 9. This switch has no default branch, so those simply fall out of it.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new IMWSDataContract, XmlRoot or
        /// Serializable attribute for those three kinds, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                    break;
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The name, the empty namespace and IsNullable false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcellInfo") { Namespace = "", IsNullable = false };
                    break;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                    break;
            }
            // Any other kind, such as XmlAttribute or IMWSDataMember, returns null at class level.
            return null;
        }
    	
        // xml serialization optional attributes
        public bool proxyClientNameFieldSpecified = false;
        
        /// <summary>
        /// Public and writable, so a caller can clear it to mark remoteRegistered absent while the
        /// stored number stays in its backing field.
        /// </summary>
        public bool remoteRegisteredFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Also reported by getFieldValue for 16189571. Setting the string to null through the
        /// property still leaves this flag true.
        /// </summary>
        public bool sqlInstanceFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// These flags are not marked DataMember, so data contract serialization does not carry
        /// them. After such deserialization each flag is true only where the matching property
        /// setter ran.
        /// </summary>
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Like the other flags here, starts false for a new instance, so every field reads as
        /// unset until assigned.
        /// </summary>
        public bool proxyHostNameFieldSpecified = false;
        
        public bool netHostnameFieldSpecified = false;
        
        public bool csGUIDFieldSpecified = false;
        
        public bool sqlAccessInfoFieldSpecified = false;
        
        /// <summary>
        /// Read by isproxyPortNumberSet and returned by getFieldValue for id 15085624, so clearing
        /// it hides the port from both.
        /// </summary>
        public bool proxyPortNumberFieldSpecified = false;
    }
    
}

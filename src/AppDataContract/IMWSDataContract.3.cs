/*
 * Defines two message types for data-migrator subclient properties that can be read and written
 * either as ordinary properties or through numeric field ids. Each property setter stores its
 * value and raises a matching public "Specified" flag, so the message can tell an assigned value
 * from a default one. The overridden CSMessageBase methods form a lookup layer: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Each of these first branches on the id's last decimal digit and then checks
 * the exact id. The same field name maps to the same id in both classes, for example
 * dataClassifierQuery to 555549.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Filesystem variant of the migrator subclient properties, serialized under the root name
    /// App_FSDataMigratorSubclientProp with an empty namespace. It has nine fields: seven are
    /// written as XML attributes and uncPathCredentials is the only one written as a child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSDataMigratorSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSDataMigratorSubclientProp : CSMessageBase 
    {
        
        /// <summary>
        /// Backing fields hold the raw values. A field left at its default (null, false or 0) is
        /// told apart from an assigned one only by its companion Specified flag, never by the value
        /// itself.
        /// </summary>
        private string proxyStubPathField;

        private string proxyStubAddressField;

        private bool includeSRMActionsField;

        private string dataClassifierQueryField;

        private ulong dataMigratorRuleFlagField;

        private bool isProxyStubSubclientField;

        /// <summary>
        /// May stay null when no credential is assigned; getFieldValue then hands out a fresh empty
        /// UserPassword and reports the field as unset.
        /// </summary>
        private CommonDataContract.UserPassword uncPathCredentialsField;

        private bool subclientSystemStateField;

        private ulong proxyStubPortNumberField;

        /// <summary>
        /// Assigning any value, including null or an empty string, marks the field as specified, so
        /// a later getFieldValue reports true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyStubPath
        {
            get
            {
                return this.proxyStubPathField;
            }
            set
            {
                this.proxyStubPathField = value;
                // The flag must be raised here because getFieldValue returns it as the "has value"
                // answer; without it an assigned path would look unset to id-based readers.
                this.proxyStubPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of proxyStubPathFieldSpecified; the empty setter discards assignments, so
        /// the flag changes only through the proxyStubPath setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isproxyStubPathSet
        {
            get
            {
                return this.proxyStubPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern as proxyStubPath; an address assigned as null still counts
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyStubAddress
        {
            get
            {
                return this.proxyStubAddressField;
            }
            set
            {
                this.proxyStubAddressField = value;
                this.proxyStubAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyStubAddressSet
        {
            get
            {
                return this.proxyStubAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because the setter marks the flag, assigning false is distinguishable from never
        /// assigning: both read back false, but only the first makes getFieldValue return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSRMActions
        {
            get
            {
                return this.includeSRMActionsField;
            }
            set
            {
                this.includeSRMActionsField = value;
                this.includeSRMActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; to clear the flag, write
        /// includeSRMActionsFieldSpecified instead.
        /// </summary>
        public bool isincludeSRMActionsSet
        {
            get
            {
                return this.includeSRMActionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataClassifierQuery
        {
            get
            {
                return this.dataClassifierQueryField;
            }
            set
            {
                this.dataClassifierQueryField = value;
                this.dataClassifierQueryFieldSpecified = true;
            }
        }
        
        public bool isdataClassifierQuerySet
        {
            get
            {
                return this.dataClassifierQueryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Until assigned, the property reads 0 and getFieldValue returns false; after assigning 0
        /// it still reads 0 but getFieldValue returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataMigratorRuleFlag
        {
            get
            {
                return this.dataMigratorRuleFlagField;
            }
            set
            {
                this.dataMigratorRuleFlagField = value;
                this.dataMigratorRuleFlagFieldSpecified = true;
            }
        }
        
        public bool isdataMigratorRuleFlagSet
        {
            get
            {
                return this.dataMigratorRuleFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The getter and setter behave the same as for the other boolean fields. The extra "is" in
        /// isisProxyStubSubclientSet comes from putting the "is...Set" pattern around a name that
        /// already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProxyStubSubclient
        {
            get
            {
                return this.isProxyStubSubclientField;
            }
            set
            {
                this.isProxyStubSubclientField = value;
                this.isProxyStubSubclientFieldSpecified = true;
            }
        }
        
        public bool isisProxyStubSubclientSet
        {
            get
            {
                return this.isProxyStubSubclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, which is why
        /// getFieldAttribute answers XmlElement, not XmlAttribute, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uncPathCredentials
        {
            get
            {
                return this.uncPathCredentialsField;
            }
            set
            {
                this.uncPathCredentialsField = value;
                // Assigning null also raises the flag, but getFieldValue checks for null first and
                // reports the field as unset in that case, whatever the flag says.
                this.uncPathCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuncPathCredentialsSet
        {
            get
            {
                return this.uncPathCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute with the same store-and-mark setter; it shares id 3139735 with the
        /// field of the same name in NTAPDataMigratorSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool subclientSystemState
        {
            get
            {
                return this.subclientSystemStateField;
            }
            set
            {
                this.subclientSystemStateField = value;
                this.subclientSystemStateFieldSpecified = true;
            }
        }
        
        public bool issubclientSystemStateSet
        {
            get
            {
                return this.subclientSystemStateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the port as ulong; setFieldValue unboxes with (ulong), so an id-based write must
        /// pass a boxed ulong, since a boxed int would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong proxyStubPortNumber
        {
            get
            {
                return this.proxyStubPortNumberField;
            }
            set
            {
                this.proxyStubPortNumberField = value;
                this.proxyStubPortNumberFieldSpecified = true;
            }
        }
        
        public bool isproxyStubPortNumberSet
        {
            get
            {
                return this.proxyStubPortNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flags, all false on construction. Each is raised only by its own
        /// property setter, and getFieldValue returns it as the "value present" result. Because
        /// they are public fields, callers can reset one to false so the field is treated as unset
        /// again without changing the stored value.
        /// </summary>
        public bool proxyStubPathFieldSpecified = false;
        public bool proxyStubAddressFieldSpecified = false;
        public bool includeSRMActionsFieldSpecified = false;
        public bool dataClassifierQueryFieldSpecified = false;
        public bool dataMigratorRuleFlagFieldSpecified = false;
        public bool isProxyStubSubclientFieldSpecified = false;
        public bool uncPathCredentialsFieldSpecified = false;
        public bool subclientSystemStateFieldSpecified = false;
        public bool proxyStubPortNumberFieldSpecified = false;
        /// <summary>
        /// Describes this class to the message layer by class name, namespace and a fixed numeric
        /// id; the id is returned as is and is not derived here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FSDataMigratorSubclientProp", "AppDataContract", 509665242); }
        /// <summary>
        /// Branches on fieldId % 10, then compares the exact id. For example, 3693702 % 10 = 2
        /// selects case 2, where 3693702 matches proxyStubPortNumber. It writes the value into
        /// fieldValue and returns that field's Specified flag. For a null uncPathCredentials it
        /// writes a new empty UserPassword and returns false. An unknown id, including 0 or a
        /// negative id (C# % keeps the sign, so no case matches), leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId % 10) { case 2: if (fieldId == 3693702) { fieldValue = proxyStubPortNumber; return proxyStubPortNumberFieldSpecified; } break; case 3: if (fieldId == 11812343) { fieldValue = includeSRMActions; return includeSRMActionsFieldSpecified; } break; case 4: if (fieldId == 13260824) { fieldValue = proxyStubAddress; return proxyStubAddressFieldSpecified; } break; case 5: if (fieldId == 4809935) { fieldValue = dataMigratorRuleFlag; return dataMigratorRuleFlagFieldSpecified; } else if (fieldId == 14290765) { if (uncPathCredentials == null) { fieldValue = (CommonDataContract.UserPassword) new CommonDataContract.UserPassword(); return false;} fieldValue = uncPathCredentials; return uncPathCredentialsFieldSpecified; } else if (fieldId == 3139735) { fieldValue = subclientSystemState; return subclientSystemStateFieldSpecified; } break; case 7: if (fieldId == 14924417) { fieldValue = proxyStubPath; return proxyStubPathFieldSpecified; } break; case 9: if (fieldId == 555549) { fieldValue = dataClassifierQuery; return dataClassifierQueryFieldSpecified; } else if (fieldId == 16766969) { fieldValue = isProxyStubSubclient; return isProxyStubSubclientFieldSpecified; } break; } return false; }
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// Specified flag. The casts are unboxing or reference casts: a null passed for a bool or
        /// ulong field throws, and a null for a string or UserPassword field is stored. An id that
        /// matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId % 10) { case 2: if (fieldId == 3693702) { proxyStubPortNumber = (ulong) fieldValue; } break; case 3: if (fieldId == 11812343) { includeSRMActions = (bool) fieldValue; } break; case 4: if (fieldId == 13260824) { proxyStubAddress = (string) fieldValue; } break; case 5: if (fieldId == 4809935) { dataMigratorRuleFlag = (ulong) fieldValue; } else if (fieldId == 14290765) { uncPathCredentials = (CommonDataContract.UserPassword) fieldValue; } else if (fieldId == 3139735) { subclientSystemState = (bool) fieldValue; } break; case 7: if (fieldId == 14924417) { proxyStubPath = (string) fieldValue; } break; case 9: if (fieldId == 555549) { dataClassifierQuery = (string) fieldValue; } else if (fieldId == 16766969) { isProxyStubSubclient = (bool) fieldValue; } break; }  }
        /// <summary>
        /// Computes the last digit but has no cases, so it returns null for every fieldId.
        /// </summary>
        public override Object getElementInstance(int fieldId) { int cpc = fieldId % 10; switch (cpc) { } return null; }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, including a
        /// differently cased one, returns 0, and 0 matches no case in the other id-based methods,
        /// so lookups with it return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "proxyStubPath": return 14924417; case "proxyStubAddress": return 13260824; case "includeSRMActions": return 11812343; case "dataClassifierQuery": return 555549; case "dataMigratorRuleFlag": return 4809935; case "isProxyStubSubclient": return 16766969; case "uncPathCredentials": return 14290765; case "subclientSystemState": return 3139735; case "proxyStubPortNumber": return 3693702; } return 0; }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type code and id, using
        /// the same last-digit dispatch as getFieldValue. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 2: if (fieldId == 3693702) { return new XmlManagedMsg.Fdef("proxyStubPortNumber", XmlManagedMsg.PrimitiveType.TpUInt32, 3693702, false, false); } break; case 3: if (fieldId == 11812343) { return new XmlManagedMsg.Fdef("includeSRMActions", XmlManagedMsg.PrimitiveType.TpBool, 11812343, false, false); } break; case 4: if (fieldId == 13260824) { return new XmlManagedMsg.Fdef("proxyStubAddress", XmlManagedMsg.PrimitiveType.TpString, 13260824, false, false); } break; case 5: if (fieldId == 4809935) { return new XmlManagedMsg.Fdef("dataMigratorRuleFlag", XmlManagedMsg.PrimitiveType.TpUInt32, 4809935, false, false); } else if (fieldId == 14290765) { return new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.TpUserPassword, 14290765, false, false); } else if (fieldId == 3139735) { return new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.TpBool, 3139735, false, false); } break; case 7: if (fieldId == 14924417) { return new XmlManagedMsg.Fdef("proxyStubPath", XmlManagedMsg.PrimitiveType.TpString, 14924417, false, false); } break; case 9: if (fieldId == 555549) { return new XmlManagedMsg.Fdef("dataClassifierQuery", XmlManagedMsg.PrimitiveType.TpString, 555549, false, false); } else if (fieldId == 16766969) { return new XmlManagedMsg.Fdef("isProxyStubSubclient", XmlManagedMsg.PrimitiveType.TpBool, 16766969, false, false); } break; } return null; }
        /// <summary>
        /// Returns a fresh list on every call, so callers may change it freely. The seven
        /// attribute-serialized fields come first and uncPathCredentials comes last, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); list.Add(new XmlManagedMsg.Fdef("proxyStubPath", XmlManagedMsg.PrimitiveType.TpString, 14924417, false, false)); list.Add(new XmlManagedMsg.Fdef("proxyStubAddress", XmlManagedMsg.PrimitiveType.TpString, 13260824, false, false)); list.Add(new XmlManagedMsg.Fdef("includeSRMActions", XmlManagedMsg.PrimitiveType.TpBool, 11812343, false, false)); list.Add(new XmlManagedMsg.Fdef("dataClassifierQuery", XmlManagedMsg.PrimitiveType.TpString, 555549, false, false)); list.Add(new XmlManagedMsg.Fdef("dataMigratorRuleFlag", XmlManagedMsg.PrimitiveType.TpUInt32, 4809935, false, false)); list.Add(new XmlManagedMsg.Fdef("isProxyStubSubclient", XmlManagedMsg.PrimitiveType.TpBool, 16766969, false, false)); list.Add(new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.TpBool, 3139735, false, false)); list.Add(new XmlManagedMsg.Fdef("proxyStubPortNumber", XmlManagedMsg.PrimitiveType.TpUInt32, 3693702, false, false)); list.Add(new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.TpUserPassword, 14290765, false, false)); return list;}
        /// <summary>
        /// For each attribute field, asking for XmlAttribute returns a new XmlAttributeAttribute.
        /// For uncPathCredentials (14290765, last digit 5), asking for XmlElement returns an
        /// XmlElementAttribute with unqualified form, and asking it for XmlAttribute returns null.
        /// Every known id also answers IMWSDataMember. Any other attribute name or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  { switch (fieldId % 10) {case 2:  if (fieldId == 3693702) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break;case 3:  if (fieldId == 11812343) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break;case 4:  if (fieldId == 13260824) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break;case 5:  if (fieldId == 4809935) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } else if (fieldId == 14290765) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement:{ return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } else if (fieldId == 3139735) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break;case 7:  if (fieldId == 14924417) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break;case 9:  if (fieldId == 555549) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } else if (fieldId == 16766969) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break; }  return null; }
        /// <summary>
        /// Returns a new attribute instance for IMWSDataContract, Serializable or XmlRoot. The
        /// XmlRoot name and settings match the ones on the class declaration. Any other attribute
        /// name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.IMWSDataContract:{ return new XmlManagedMsg.IMWSDataContract();} case XmlManagedMsg.AttributeEnum.Serializable:{ return new System.SerializableAttribute(); } case XmlManagedMsg.AttributeEnum.XmlRoot:{ return new XmlRootAttribute("App_FSDataMigratorSubclientProp"){Namespace="", IsNullable = false}; } } return null; }
    }
    
    /// <summary>
    /// NetApp filer variant, serialized under the root name App_NTAPDataMigratorSubclientProp. It
    /// has six fields, two of which, filerCredential and uncPathCredential, are UserPassword values
    /// written as child elements. The other four are attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_NTAPDataMigratorSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NTAPDataMigratorSubclientProp : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for the filer name; like every field here it has a companion flag in the
        /// block of public Specified fields further down.
        /// </summary>
        private string ntapDMFilerNameField;

        /// <summary>
        /// May be null; getFieldValue then substitutes a fresh empty UserPassword and returns
        /// false.
        /// </summary>
        private CommonDataContract.UserPassword filerCredentialField;

        private string dataClassifierQueryField;

        private ulong dataMigratorRuleFlagField;

        private bool subclientSystemStateField;

        /// <summary>
        /// Second credential slot with its own id (10202598), distinct from the FS class's
        /// uncPathCredentials (14290765), because the property names differ.
        /// </summary>
        private CommonDataContract.UserPassword uncPathCredentialField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ntapDMFilerName
        {
            get
            {
                return this.ntapDMFilerNameField;
            }
            set
            {
                this.ntapDMFilerNameField = value;
                // Raising the flag here is what makes an id-based read report the filer name as
                // present.
                this.ntapDMFilerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the ntapDMFilerName setter or a direct write to
        /// ntapDMFilerNameFieldSpecified changes what this returns.
        /// </summary>
        public bool isntapDMFilerNameSet
        {
            get
            {
                return this.ntapDMFilerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null raises the flag but still reads
        /// back as unset through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword filerCredential
        {
            get
            {
                return this.filerCredentialField;
            }
            set
            {
                this.filerCredentialField = value;
                this.filerCredentialFieldSpecified = true;
            }
        }
        
        public bool isfilerCredentialSet
        {
            get
            {
                return this.filerCredentialFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same name and id (555549) as in the FS class, so code that works by id treats the query
        /// identically on both message types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataClassifierQuery
        {
            get
            {
                return this.dataClassifierQueryField;
            }
            set
            {
                this.dataClassifierQueryField = value;
                this.dataClassifierQueryFieldSpecified = true;
            }
        }
        
        public bool isdataClassifierQuerySet
        {
            get
            {
                return this.dataClassifierQueryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads 0 until assigned; only the flag tells an explicit 0 from no value. setFieldValue
        /// requires a boxed ulong for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataMigratorRuleFlag
        {
            get
            {
                return this.dataMigratorRuleFlagField;
            }
            set
            {
                this.dataMigratorRuleFlagField = value;
                this.dataMigratorRuleFlagFieldSpecified = true;
            }
        }
        
        public bool isdataMigratorRuleFlagSet
        {
            get
            {
                return this.dataMigratorRuleFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool subclientSystemState
        {
            get
            {
                return this.subclientSystemStateField;
            }
            set
            {
                this.subclientSystemStateField = value;
                this.subclientSystemStateFieldSpecified = true;
            }
        }
        
        public bool issubclientSystemStateSet
        {
            get
            {
                return this.subclientSystemStateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child-element credential; getFieldAttribute returns XmlElement for its id, not
        /// XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uncPathCredential
        {
            get
            {
                return this.uncPathCredentialField;
            }
            set
            {
                this.uncPathCredentialField = value;
                this.uncPathCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns uncPathCredentialFieldSpecified; assignments do nothing.
        /// </summary>
        public bool isuncPathCredentialSet
        {
            get
            {
                return this.uncPathCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All six presence flags start false and are raised only by their property setters;
        /// callers may reset them directly because they are public.
        /// </summary>
        public bool ntapDMFilerNameFieldSpecified = false;
        public bool filerCredentialFieldSpecified = false;
        public bool dataClassifierQueryFieldSpecified = false;
        public bool dataMigratorRuleFlagFieldSpecified = false;
        public bool subclientSystemStateFieldSpecified = false;
        public bool uncPathCredentialFieldSpecified = false;
        /// <summary>
        /// Class name, namespace and a fixed numeric class id for the message layer; the id differs
        /// from the FS class's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NTAPDataMigratorSubclientProp", "AppDataContract", 506305842); }
        /// <summary>
        /// Dispatches on the last digit. For example, 11428717 % 10 = 7 selects filerCredential,
        /// and 10202598 % 10 = 8 selects uncPathCredential. A null credential yields a new empty
        /// UserPassword and false. Other fields yield their value and their Specified flag. An
        /// unmatched id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId % 10) { case 5: if (fieldId == 4809935) { fieldValue = dataMigratorRuleFlag; return dataMigratorRuleFlagFieldSpecified; } else if (fieldId == 3139735) { fieldValue = subclientSystemState; return subclientSystemStateFieldSpecified; } break; case 7: if (fieldId == 11428717) { if (filerCredential == null) { fieldValue = (CommonDataContract.UserPassword) new CommonDataContract.UserPassword(); return false;} fieldValue = filerCredential; return filerCredentialFieldSpecified; } break; case 8: if (fieldId == 10202598) { if (uncPathCredential == null) { fieldValue = (CommonDataContract.UserPassword) new CommonDataContract.UserPassword(); return false;} fieldValue = uncPathCredential; return uncPathCredentialFieldSpecified; } break; case 9: if (fieldId == 15922179) { fieldValue = ntapDMFilerName; return ntapDMFilerNameFieldSpecified; } else if (fieldId == 555549) { fieldValue = dataClassifierQuery; return dataClassifierQueryFieldSpecified; } break; } return false; }
        /// <summary>
        /// Assigns through the properties, so flags are raised as a side effect. The casts must
        /// match exactly: bool for subclientSystemState, ulong for dataMigratorRuleFlag, string or
        /// UserPassword (null allowed) for the rest. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId % 10) { case 5: if (fieldId == 4809935) { dataMigratorRuleFlag = (ulong) fieldValue; } else if (fieldId == 3139735) { subclientSystemState = (bool) fieldValue; } break; case 7: if (fieldId == 11428717) { filerCredential = (CommonDataContract.UserPassword) fieldValue; } break; case 8: if (fieldId == 10202598) { uncPathCredential = (CommonDataContract.UserPassword) fieldValue; } break; case 9: if (fieldId == 15922179) { ntapDMFilerName = (string) fieldValue; } else if (fieldId == 555549) { dataClassifierQuery = (string) fieldValue; } break; }  }
        /// <summary>
        /// No cases are listed, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { int cpc = fieldId % 10; switch (cpc) { } return null; }
        /// <summary>
        /// Maps each of the six property names to its id. Matching is case-sensitive, and an
        /// unknown name returns 0, which no other method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "ntapDMFilerName": return 15922179; case "filerCredential": return 11428717; case "dataClassifierQuery": return 555549; case "dataMigratorRuleFlag": return 4809935; case "subclientSystemState": return 3139735; case "uncPathCredential": return 10202598; } return 0; }
        /// <summary>
        /// Returns a new field descriptor for a known id and null otherwise. Ids ending in 5 share
        /// one branch, where 4809935 and 3139735 are told apart by exact comparison.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 5: if (fieldId == 4809935) { return new XmlManagedMsg.Fdef("dataMigratorRuleFlag", XmlManagedMsg.PrimitiveType.TpUInt32, 4809935, false, false); } else if (fieldId == 3139735) { return new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.TpBool, 3139735, false, false); } break; case 7: if (fieldId == 11428717) { return new XmlManagedMsg.Fdef("filerCredential", XmlManagedMsg.PrimitiveType.TpUserPassword, 11428717, false, false); } break; case 8: if (fieldId == 10202598) { return new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.TpUserPassword, 10202598, false, false); } break; case 9: if (fieldId == 15922179) { return new XmlManagedMsg.Fdef("ntapDMFilerName", XmlManagedMsg.PrimitiveType.TpString, 15922179, false, false); } else if (fieldId == 555549) { return new XmlManagedMsg.Fdef("dataClassifierQuery", XmlManagedMsg.PrimitiveType.TpString, 555549, false, false); } break; } return null; }
        /// <summary>
        /// Returns a new list with the four attribute fields first and the two UserPassword fields
        /// last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); list.Add(new XmlManagedMsg.Fdef("ntapDMFilerName", XmlManagedMsg.PrimitiveType.TpString, 15922179, false, false)); list.Add(new XmlManagedMsg.Fdef("dataClassifierQuery", XmlManagedMsg.PrimitiveType.TpString, 555549, false, false)); list.Add(new XmlManagedMsg.Fdef("dataMigratorRuleFlag", XmlManagedMsg.PrimitiveType.TpUInt32, 4809935, false, false)); list.Add(new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.TpBool, 3139735, false, false)); list.Add(new XmlManagedMsg.Fdef("filerCredential", XmlManagedMsg.PrimitiveType.TpUserPassword, 11428717, false, false)); list.Add(new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.TpUserPassword, 10202598, false, false)); return list;}
        /// <summary>
        /// The two credential ids (last digits 7 and 8) answer XmlElement with unqualified form.
        /// The four attribute ids answer XmlAttribute. All six answer IMWSDataMember. Any
        /// mismatched attribute name or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  { switch (fieldId % 10) {case 5:  if (fieldId == 4809935) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } else if (fieldId == 3139735) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break;case 7:  if (fieldId == 11428717) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement:{ return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break;case 8:  if (fieldId == 10202598) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement:{ return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break;case 9:  if (fieldId == 15922179) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } else if (fieldId == 555549) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute:{ return new XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.IMWSDataMember:{ return new XmlManagedMsg.IMWSDataMember();} default: return null; } } break; }  return null; }
        /// <summary>
        /// Returns a new instance of the requested class attribute, mirroring the class
        /// declaration; XmlRoot carries the App_ prefixed root name with an empty namespace and
        /// IsNullable false. Any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {case XmlManagedMsg.AttributeEnum.IMWSDataContract:{ return new XmlManagedMsg.IMWSDataContract();} case XmlManagedMsg.AttributeEnum.Serializable:{ return new System.SerializableAttribute(); } case XmlManagedMsg.AttributeEnum.XmlRoot:{ return new XmlRootAttribute("App_NTAPDataMigratorSubclientProp"){Namespace="", IsNullable = false}; } } return null; }
    }
}

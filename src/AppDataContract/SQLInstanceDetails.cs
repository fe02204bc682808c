/*
 * Holds one record of seventeen named values as a message object that can be read and written
 * either through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a matching public flag, so callers and getFieldValue can tell a value that was
 * assigned, even null or zero, from one never touched. The id-based methods getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue and setFieldValue share one set of ids. setFieldValue
 * writes through the properties, so it raises the same flags as direct assignment.
 * getFieldAttribute and getClassAttribute return attribute objects that match the XML and
 * data-contract attributes declared on the class and its properties.
 */
namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name, the empty namespace and IsNullable=false declared here are repeated by
    /// hand in getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLInstanceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLInstanceDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the raw values; a field alone cannot show whether it was ever
        /// assigned, which is what the matching FieldSpecified flag records.
        /// </summary>
        private string notReadyReasonField;
        
        /// <summary>
        /// String fields start as null. Null with the flag false means never set, while null with
        /// the flag true means null was assigned.
        /// </summary>
        private string insNameField;
        
        /// <summary>
        /// auth is the only field of a class type; it is written as a child element rather than an
        /// attribute, and getFieldValue treats a null auth specially.
        /// </summary>
        private SQLAuthInfo authField;
        
        /// <summary>
        /// Numeric fields start at 0, so a value of 0 cannot by itself show that the field is
        /// absent; check the flag instead.
        /// </summary>
        private int slaField;
        
        private string planNameField;
        
        private int unprotField;
        
        private string versionField;
        
        private int attemptField;
        
        private ulong insIdField;
        
        private int noDBsField;
        
        private string cNameField;
        
        private string serverTypeField;
        
        /// <summary>
        /// ulong fields such as planId can hold values above long.MaxValue, up to
        /// 18446744073709551615, and getFieldDef labels them ULong.
        /// </summary>
        private ulong planIdField;
        
        private int protectField;
        
        private int noSysDBsField;
        
        private ulong cIdField;
        
        /// <summary>
        /// status is the last id checked in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, and the last but one entry added in getAllFields.
        /// </summary>
        private ulong statusField;

        /// <summary>
        /// Serialized as an XML attribute; EmitDefaultValue=true makes the data-contract serializer
        /// write it even when it holds null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public string notReadyReason {
            get {
                return this.notReadyReasonField;
            }
            set {
                // Assigning any value, null included, marks the field as specified. No setter here
                // ever clears the flag, so the only way back to unset is writing false to the
                // public flag field.
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter exists but discards its argument, so assigning
        /// true or false through this property changes nothing.
        /// </summary>
        public bool isnotReadyReasonSet {
            get {
                return this.notReadyReasonFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        /// <summary>
        /// Public and starts false; code that writes it directly changes what getFieldValue and
        /// isnotReadyReasonSet report without touching the stored value.
        /// </summary>
        public bool notReadyReasonFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public string insName {
            // Returns the raw field, which is null until something is assigned.
            get {
                return this.insNameField;
            }
            set {
                this.insNameField = value;
                this.insNameFieldSpecified = true;
            }
        }
        
        public bool isinsNameSet {
            get {
                return this.insNameFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool insNameFieldSpecified = false;
        
        /// <summary>
        /// auth is the only member written as a child element, with the unqualified form so it
        /// carries no namespace prefix; getFieldAttribute answers XmlElement for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public SQLAuthInfo auth {
            get {
                return this.authField;
            }
            set {
                // Storing null here still sets authFieldSpecified to true, but getFieldValue
                // reports a null auth as not set regardless of the flag.
                this.authField = value;
                this.authFieldSpecified = true;
            }
        }
        
        public bool isauthSet {
            get {
                return this.authFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool authFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public int sla {
            get {
                return this.slaField;
            }
            set {
                // Example: sla = 0 leaves slaField at 0, which it already held, but flips
                // slaFieldSpecified to true, so getFieldValue(113960, ...) returns true
                // afterwards.
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool slaFieldSpecified = false;
        
        /// <summary>
        /// planName and planId are separate members with separate flags; setting one does not mark
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool planNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public int unprot {
            get {
                return this.unprotField;
            }
            set {
                this.unprotField = value;
                this.unprotFieldSpecified = true;
            }
        }
        
        public bool isunprotSet {
            get {
                return this.unprotFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool unprotFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool versionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public int attempt {
            get {
                return this.attemptField;
            }
            set {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }
        
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool attemptFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool insIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public int noDBs {
            get {
                return this.noDBsField;
            }
            set {
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }
        
        public bool isnoDBsSet {
            get {
                return this.noDBsFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool noDBsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
                this.cNameFieldSpecified = true;
            }
        }
        
        public bool iscNameSet {
            get {
                return this.cNameFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool cNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool serverTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public ulong planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool planIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public int protect {
            get {
                return this.protectField;
            }
            set {
                this.protectField = value;
                this.protectFieldSpecified = true;
            }
        }
        
        public bool isprotectSet {
            get {
                return this.protectFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool protectFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public int noSysDBs {
            get {
                return this.noSysDBsField;
            }
            set {
                this.noSysDBsField = value;
                this.noSysDBsFieldSpecified = true;
            }
        }
        
        public bool isnoSysDBsSet {
            get {
                return this.noSysDBsFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool noSysDBsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        
        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool cIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // The flag is raised after the value is stored, the same order as in every other
                // setter.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number;
        /// the name and namespace strings must follow any rename of the class or namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLInstanceDetails", "AppDataContract",  505919583 );
        }
        
        /// <summary>
        /// Looks up fieldId in a chain of checks, copies the current value into fieldValue, boxed
        /// for int and ulong, and returns that field's flag. Example: after setFieldValue(113960,
        /// 5), getFieldValue(113960, ref v) gives v = 5 and returns true; on a new instance it
        /// gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each branch returns at once, and no two ids are equal, so the order of the checks
            // affects only how many comparisons run, not the result.
            if (fieldId == 3562740) {
                fieldValue = notReadyReason;
                return notReadyReasonFieldSpecified;;
            }
            if (fieldId == 10280857) {
                fieldValue = insName;
                return insNameFieldSpecified;;
            }
            if (fieldId == 3005864) {
                // A null auth is replaced in fieldValue by a new empty SQLAuthInfo, so callers
                // never receive null for this field, and false is returned even if
                // authFieldSpecified is true.
                if( ! (null != auth) ) {
                    fieldValue =  new AppDataContract.SQLAuthInfo();
                    return false;;
                }
                
                fieldValue = auth;
                return authFieldSpecified;;
            }
            if (fieldId == 113960) {
                // Reading an int property boxes it, so fieldValue receives an object holding an
                // int; setFieldValue expects that same boxed type back.
                fieldValue = sla;
                return slaFieldSpecified;;
            }
            if (fieldId == 6143316) {
                fieldValue = planName;
                return planNameFieldSpecified;;
            }
            if (fieldId == 15318400) {
                fieldValue = unprot;
                return unprotFieldSpecified;;
            }
            if (fieldId == 16063704) {
                fieldValue = version;
                return versionFieldSpecified;;
            }
            if (fieldId == 12636877) {
                fieldValue = attempt;
                return attemptFieldSpecified;;
            }
            if (fieldId == 16473513) {
                fieldValue = insId;
                return insIdFieldSpecified;;
            }
            if (fieldId == 4298324) {
                fieldValue = noDBs;
                return noDBsFieldSpecified;;
            }
            if (fieldId == 9962894) {
                fieldValue = cName;
                return cNameFieldSpecified;;
            }
            if (fieldId == 2808093) {
                fieldValue = serverType;
                return serverTypeFieldSpecified;;
            }
            if (fieldId == 4091428) {
                fieldValue = planId;
                return planIdFieldSpecified;;
            }
            if (fieldId == 9754319) {
                fieldValue = protect;
                return protectFieldSpecified;;
            }
            if (fieldId == 1416937) {
                fieldValue = noSysDBs;
                return noSysDBsFieldSpecified;;
            }
            if (fieldId == 97502) {
                fieldValue = cId;
                return cIdFieldSpecified;;
            }
            if (fieldId == 13488114) {
                fieldValue = status;
                return statusFieldSpecified;;
            }
            // Reached only for an unknown id; fieldValue keeps whatever the caller passed in.
            // getNameToFieldId answers 0 for an unknown name, and 0 always ends here.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties rather than the backing fields, so each successful call
        /// also raises the field's flag. The casts are unboxing or reference casts: a string field
        /// accepts null, but an int or ulong field needs a boxed value of exactly that type, so a
        /// boxed long for sla throws InvalidCastException and null throws NullReferenceException.
        /// An unknown id matches no branch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 3562740) {
                // The string cast lets null through, so passing null marks notReadyReason as
                // specified with a null value.
                notReadyReason = (string) fieldValue;
            } else 
            if (fieldId == 10280857) {
                insName = (string) fieldValue;
            } else 
            if (fieldId == 3005864) {
                // Null is accepted and stored, and the flag is still raised; getFieldValue will
                // nevertheless report false for a null auth.
                auth = (AppDataContract.SQLAuthInfo) fieldValue;
            } else 
            if (fieldId == 113960) {
                sla = (int) fieldValue;
            } else 
            if (fieldId == 6143316) {
                planName = (string) fieldValue;
            } else 
            if (fieldId == 15318400) {
                unprot = (int) fieldValue;
            } else 
            if (fieldId == 16063704) {
                version = (string) fieldValue;
            } else 
            if (fieldId == 12636877) {
                attempt = (int) fieldValue;
            } else 
            if (fieldId == 16473513) {
                // Example: setFieldValue(16473513, 5) throws because 5 is a boxed int, even though
                // the value fits; passing 5UL stores it.
                insId = (ulong) fieldValue;
            } else 
            if (fieldId == 4298324) {
                noDBs = (int) fieldValue;
            } else 
            if (fieldId == 9962894) {
                cName = (string) fieldValue;
            } else 
            if (fieldId == 2808093) {
                serverType = (string) fieldValue;
            } else 
            if (fieldId == 4091428) {
                planId = (ulong) fieldValue;
            } else 
            if (fieldId == 9754319) {
                protect = (int) fieldValue;
            } else 
            if (fieldId == 1416937) {
                noSysDBs = (int) fieldValue;
            } else 
            if (fieldId == 97502) {
                cId = (ulong) fieldValue;
            } else 
            if (fieldId == 13488114) {
                // Last branch; an id matching none of the checks leaves every field and flag as it
                // was.
                status = (ulong) fieldValue;
            }
        }
        
        /// <summary>
        /// Returns null for every id, auth included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        //get fieldId using fieldName using a switch
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name. Example: "sla" gives 113960, while
            // "SLA" or an unknown name falls through to 0, which no field uses.
            switch(fieldName) {
               case "notReadyReason":  return 3562740;
               case "insName":  return 10280857;
               case "auth":  return 3005864;
               case "sla":  return 113960;
               case "planName":  return 6143316;
               case "unprot":  return 15318400;
               case "version":  return 16063704;
               case "attempt":  return 12636877;
               case "insId":  return 16473513;
               case "noDBs":  return 4298324;
               case "cName":  return 9962894;
               case "serverType":  return 2808093;
               case "planId":  return 4091428;
               case "protect":  return 9754319;
               case "noSysDBs":  return 1416937;
               case "cId":  return 97502;
               case "status":  return 13488114;
                }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the property name, its PrimitiveType and the same
        /// id; ulong members map to ULong and auth to CLASS. The ids must stay equal to those in
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, since callers move
        /// between these methods by id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Example: getFieldDef(113960) gives an Fdef named sla of type Int carrying 113960,
            // and getFieldDef(0) gives null.
            if (fieldId == 3562740) {
                return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.STRING, 3562740, false, false);
            }
            if (fieldId == 10280857) {
                return new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.STRING, 10280857, false, false);
            }
            if (fieldId == 3005864) {
                return new XmlManagedMsg.Fdef("auth", XmlManagedMsg.PrimitiveType.CLASS, 3005864, false, false);
            }
            if (fieldId == 113960) {
                return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.Int, 113960, false, false);
            }
            if (fieldId == 6143316) {
                return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false);
            }
            if (fieldId == 15318400) {
                return new XmlManagedMsg.Fdef("unprot", XmlManagedMsg.PrimitiveType.Int, 15318400, false, false);
            }
            if (fieldId == 16063704) {
                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
            }
            if (fieldId == 12636877) {
                return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.Int, 12636877, false, false);
            }
            if (fieldId == 16473513) {
                return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ULong, 16473513, false, false);
            }
            if (fieldId == 4298324) {
                return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.Int, 4298324, false, false);
            }
            if (fieldId == 9962894) {
                return new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.STRING, 9962894, false, false);
            }
            if (fieldId == 2808093) {
                return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING, 2808093, false, false);
            }
            if (fieldId == 4091428) {
                return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.ULong, 4091428, false, false);
            }
            if (fieldId == 9754319) {
                return new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.Int, 9754319, false, false);
            }
            if (fieldId == 1416937) {
                return new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.Int, 1416937, false, false);
            }
            if (fieldId == 97502) {
                return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ULong, 97502, false, false);
            }
            if (fieldId == 13488114) {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULong, 13488114, false, false);
            }
            // Unknown ids yield null rather than an exception, so callers must check the result
            // before using it.
            return null;
        }
        
        
        //overridden method
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, so a caller may change it without affecting later
            // calls. It holds one Fdef per member, seventeen in all, with the same values
            // getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fldef;
            // Entries follow the order of the checks in getFieldValue, except that auth is moved
            // to the end.
            fldef = new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.STRING, 3562740, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.STRING, 10280857, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.Int, 113960, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("unprot", XmlManagedMsg.PrimitiveType.Int, 15318400, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.Int, 12636877, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ULong, 16473513, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.Int, 4298324, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.STRING, 9962894, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING, 2808093, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.ULong, 4091428, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.Int, 9754319, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.Int, 1416937, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ULong, 97502, false, false) ;
            fields.Add(fldef);
            fldef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULong, 13488114, false, false) ;
            fields.Add(fldef);
            // auth is added last, after the sixteen scalar members, although it is declared third;
            // code that walks this list sees that order.
            fldef = new XmlManagedMsg.Fdef("auth", XmlManagedMsg.PrimitiveType.CLASS, 3005864, false, false) ;
            fields.Add(fldef);
            return fields;
        }
        
        //overridden method
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // For each id, answers only the attribute kinds declared on that property. Any other
           // kind leaves the switch, fails the remaining checks because the ids differ, and
           // reaches the final null.
           if ( fieldId == 3562740 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    // DataMemberAttribute is answered with an IMWSDataMember object, not with the
                    // System.Runtime.Serialization attribute that the property itself carries.
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 10280857 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           // auth answers XmlElement instead of XsAttribute, with the same unqualified form as on
           // the property, so asking for XsAttribute on auth returns null.
           if ( fieldId == 3005864 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XmlElement :
                    return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 113960 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 6143316 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 15318400 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 16063704 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 12636877 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 16473513 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 4298324 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 9962894 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 2808093 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 4091428 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 9754319 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 1416937 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 97502 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
           if ( fieldId == 13488114 ) {
             switch( attributeName ) {
                  case XmlManagedMsg.AttributeEnum.XsAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    return new XmlManagedMsg.IMWSDataMember();
             } // end of switch for each ATTRIBUTE
           } 
            // Reached for unknown ids and for attribute kinds not declared on a known field.
            return null;
        }
        
        //overridden method
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new objects matching the three class-level attributes; any other kind
            // returns null.
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                // The root name, the empty namespace and IsNullable=false must match the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute( "App_SQLInstanceDetails" ) {
                    Namespace= "",
                    IsNullable= false                  };
            }
            return null;
        } //end of method getClassAttribute
        
          
    } // end of class -- SQLInstanceDetails
} // end of namespace -- AppDataContract

/*
 * Holds one message made of a nested ClientUpdateInfo element and sixteen scalar XML attributes,
 * ten strings and six longs, each paired with a public flag that its property setter raises on
 * assignment. The same fields are reachable by integer id: getNameToFieldId maps a property name
 * to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id by switching on its last decimal digit and then comparing the whole id. Digits 1, 2, 3 and 6
 * each hold three ids, digits 0, 4, 5, 8 and 9 one each, and no id ends in 7. Writes by id pass
 * through the property setters, so both routes leave the flags in the same state.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FASTCloudServerProps : CSMessageBase {
        
        /// <summary>
        /// This is the nested value and the only complex field; it is written as a child element
        /// rather than an attribute, and getFieldValue hands out a new ClientUpdateInfo in its
        /// place while it is null.
        /// </summary>
        private ClientUpdateInfo updateInfoField;
        
        /// <summary>
        /// The six long fields, this one, indexSize and the four object counters, read 0 until
        /// assigned, so only their flags tell an assigned 0 from the default.
        /// </summary>
        private long freeSpaceField;
        
        private string remoteCmdField;
        
        private string serviceUrlField;
        
        private string platformField;
        
        private long indexSizeField;
        
        private string indexDirField;
        
        /// <summary>
        /// basePort is held as a string, not a number; getFieldDef reports it as STRING and
        /// setFieldValue expects a boxed string for its id.
        /// </summary>
        private string basePortField;
        
        private string hostnameField;
        
        private long successfulObjectsField;
        
        private long skippedObjectsField;
        
        private string installDirField;
        
        private string tempDirField;
        
        private long totalObjectsField;
        
        private long failedObjectsField;
        
        private string osnameField;
        
        private string usernameField;
        
        /// <summary>
        /// This is the only property marked as an unqualified XML element instead of an attribute;
        /// getFieldAttribute mirrors this by answering XMLELEMENT, not XMLATTRIBUTE, for its id, so
        /// the two places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientUpdateInfo updateInfo {
            // Returns the stored reference, which may be null; only getFieldValue swaps in a new
            // instance.
            get {
                return this.updateInfoField;
            }
            set {
                // Storing null still raises updateInfoFieldSpecified, yet getFieldValue returns
                // false while updateInfo is null, so isupdateInfoSet and getFieldValue can give
                // different answers for the same object.
                this.updateInfoField = value;
                this.updateInfoFieldSpecified = true;
            }
        }
        
        public bool isupdateInfoSet {
            get {
                return this.updateInfoFieldSpecified;
            }
            // Assignments to this setter are discarded, as in every isXSet property here; the flag
            // changes only through the updateInfo setter or a direct write to the public
            // updateInfoFieldSpecified field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                // Any long is stored as given, 0 and negative values included, and each assignment
                // marks the field set; no range check happens here.
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance even though freeSpace already reads 0; it turns true on the
        /// first assignment and stays true.
        /// </summary>
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteCmd {
            get {
                return this.remoteCmdField;
            }
            set {
                // String setters take null and empty strings alike and still raise the flag, so
                // isremoteCmdSet only says that an assignment happened, not that the text is
                // non-empty.
                this.remoteCmdField = value;
                this.remoteCmdFieldSpecified = true;
            }
        }
        
        public bool isremoteCmdSet {
            get {
                return this.remoteCmdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUrl {
            get {
                return this.serviceUrlField;
            }
            set {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }
        
        public bool isserviceUrlSet {
            get {
                return this.serviceUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long indexSize {
            get {
                return this.indexSizeField;
            }
            set {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }
        
        public bool isindexSizeSet {
            get {
                return this.indexSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexDir {
            get {
                return this.indexDirField;
            }
            set {
                this.indexDirField = value;
                this.indexDirFieldSpecified = true;
            }
        }
        
        public bool isindexDirSet {
            get {
                return this.indexDirFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string basePort {
            get {
                return this.basePortField;
            }
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }
        
        public bool isbasePortSet {
            get {
                return this.basePortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// successfulObjects, skippedObjects, totalObjects and failedObjects are four separate
        /// fields with separate flags; this class neither computes one from the others nor checks
        /// how they relate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulObjects {
            get {
                return this.successfulObjectsField;
            }
            set {
                this.successfulObjectsField = value;
                this.successfulObjectsFieldSpecified = true;
            }
        }
        
        public bool issuccessfulObjectsSet {
            get {
                return this.successfulObjectsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedObjects {
            get {
                return this.skippedObjectsField;
            }
            set {
                this.skippedObjectsField = value;
                this.skippedObjectsFieldSpecified = true;
            }
        }
        
        public bool isskippedObjectsSet {
            get {
                return this.skippedObjectsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        
        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tempDir {
            get {
                return this.tempDirField;
            }
            set {
                this.tempDirField = value;
                this.tempDirFieldSpecified = true;
            }
        }
        
        public bool istempDirSet {
            get {
                return this.tempDirFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalObjects {
            get {
                return this.totalObjectsField;
            }
            set {
                this.totalObjectsField = value;
                this.totalObjectsFieldSpecified = true;
            }
        }
        
        public bool istotalObjectsSet {
            get {
                return this.totalObjectsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedObjects {
            get {
                return this.failedObjectsField;
            }
            set {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }
        
        public bool isfailedObjectsSet {
            get {
                return this.failedObjectsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osname {
            get {
                return this.osnameField;
            }
            set {
                this.osnameField = value;
                this.osnameFieldSpecified = true;
            }
        }
        
        public bool isosnameSet {
            get {
                return this.osnameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a numeric id that is
        /// one below the id Clients reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FASTCloudServerProps", "BelriTra", 218103861);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so on a fresh
        /// object the freeSpace id yields 0 and false, and string ids yield null and false. Callers
        /// must read the return value to know whether fieldValue holds an assigned value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit narrows each lookup to at most three comparisons:
            // 11819611 % 10 is 1, so case 1 tests indexDir first and matches, while 14698521 in
            // the same case fails two tests and then matches tempDir.
            switch(fieldId % 10) {
                // freeSpace is the only id ending in 0, so the id 0 that getNameToFieldId returns
                // for an unknown name lands here, fails the comparison and ends in return false.
                case 0:
                    if (fieldId == 8326650) {
                        // The long is boxed into fieldValue, so a caller must unbox it as long;
                        // unboxing it straight to int throws InvalidCastException.
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11819611) {
                        fieldValue = this.indexDir;
                        return this.indexDirFieldSpecified;
                    }
                    else if (fieldId == 2186291) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    else if (fieldId == 14698521) {
                        fieldValue = this.tempDir;
                        return this.tempDirFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11039002) {
                        fieldValue = this.successfulObjects;
                        return this.successfulObjectsFieldSpecified;
                    }
                    else if (fieldId == 11763652) {
                        fieldValue = this.skippedObjects;
                        return this.skippedObjectsFieldSpecified;
                    }
                    else if (fieldId == 2690352) {
                        // totalObjects is the third candidate for digit 2: 2690352 % 10 is 2, and
                        // it matches only after 11039002 and 11763652 fail.
                        fieldValue = this.totalObjects;
                        return this.totalObjectsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5735703) {
                        // A null updateInfo is never handed out: the caller gets a new, default
                        // ClientUpdateInfo and false, so code that reads the object without
                        // checking the return value still gets a non-null instance. The null test
                        // comes before the flag, so after updateInfo = null this branch returns
                        // false even though updateInfoFieldSpecified is true.
                        if (updateInfo == null) {
                            fieldValue = new ClientUpdateInfo();
                            return false;
                        }
                        else {
                            // In the non-null case the stored value comes back with its flag,
                            // which is true because only the setter fills the backing field,
                            // unless outside code has cleared the public flag.
                            fieldValue = this.updateInfo;
                            return this.updateInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 12413043) {
                        // platform and osname share digit 3 with updateInfo but, being strings,
                        // get no null substitution: an unset one returns null and false.
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    else if (fieldId == 15857263) {
                        fieldValue = this.osname;
                        return this.osnameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5432084) {
                        fieldValue = this.remoteCmd;
                        return this.remoteCmdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9370135) {
                        fieldValue = this.failedObjects;
                        // failedObjects is the only id ending in 5; like the other counters it
                        // comes back boxed as long.
                        return this.failedObjectsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3280506) {
                        // serviceUrl, basePort and username share digit 6; each is compared in
                        // turn, so 2722006 reaches username only after two failed tests.
                        fieldValue = this.serviceUrl;
                        return this.serviceUrlFieldSpecified;
                    }
                    else if (fieldId == 6439666) {
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    else if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                // No id ends in 7, so that digit has no case and goes straight to return false; a
                // new field whose id ends in 7 would need a new case in every id switch.
                case 8:
                    if (fieldId == 11222258) {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14533619) {
                        fieldValue = this.indexSize;
                        return this.indexSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose digit matched but whose comparisons all
            // failed; fieldValue then keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each write raises the field's flag exactly as a
        /// direct property assignment would. The casts unbox or convert without coercion, so
        /// fieldValue must already hold the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatches like getFieldValue, digit first and whole id second, so the two switches
            // must list the same ids under the same digits.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        // A boxed int such as 5 throws InvalidCastException here because unboxing
                        // needs a boxed long, and null throws NullReferenceException; for the
                        // string fields a null passes and is stored.
                        this.freeSpace = ((long)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 11819611) {
                        // indexDir, hostname and tempDir share digit 1; each casts to string, so a
                        // non-string value throws InvalidCastException while null is stored and
                        // still raises the flag.
                        this.indexDir = ((string)(fieldValue));
                    }
                    else if (fieldId == 2186291) {
                        this.hostname = ((string)(fieldValue));
                    }
                    else if (fieldId == 14698521) {
                        this.tempDir = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 11039002) {
                        // successfulObjects, skippedObjects and totalObjects share digit 2; each
                        // unboxes to long, so the same boxed-int failure applies to all three.
                        this.successfulObjects = ((long)(fieldValue));
                    }
                    else if (fieldId == 11763652) {
                        this.skippedObjects = ((long)(fieldValue));
                    }
                    else if (fieldId == 2690352) {
                        this.totalObjects = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 5735703) {
                        // The instance passed in is stored and the flag raised; storing null this
                        // way is later reported as unset by getFieldValue.
                        this.updateInfo = ((ClientUpdateInfo)(fieldValue));
                    }
                    else if (fieldId == 12413043) {
                        this.platform = ((string)(fieldValue));
                    }
                    else if (fieldId == 15857263) {
                        this.osname = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 5432084) {
                        this.remoteCmd = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 9370135) {
                        this.failedObjects = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 3280506) {
                        this.serviceUrl = ((string)(fieldValue));
                    }
                    else if (fieldId == 6439666) {
                        // basePort expects a boxed string, so a boxed number for this id throws
                        // InvalidCastException.
                        this.basePort = ((string)(fieldValue));
                    }
                    else if (fieldId == 2722006) {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        this.installDir = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 14533619) {
                        this.indexSize = ((long)(fieldValue));
                    }
                    // Unmatched ids fall out of the switch and change nothing, so the 0 returned
                    // for an unknown name is a silent no-op rather than an error.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null, updateInfo's included; a default
        /// ClientUpdateInfo is only produced by getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must equal the property names exactly, case included; any other string, or null,
        /// gives 0. Each returned id is the one the other id lookups test for, so a changed id has
        /// to be changed in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateInfo":
                    // updateInfo comes first here, in declaration order; the order of cases has no
                    // effect on the result.
                    return 5735703;
                case "freeSpace":
                    return 8326650;
                case "remoteCmd":
                    return 5432084;
                case "serviceUrl":
                    return 3280506;
                case "platform":
                    return 12413043;
                case "indexSize":
                    return 14533619;
                case "indexDir":
                    return 11819611;
                case "basePort":
                    return 6439666;
                case "hostname":
                    return 2186291;
                case "successfulObjects":
                    return 11039002;
                case "skippedObjects":
                    return 11763652;
                case "installDir":
                    return 11222258;
                case "tempDir":
                    return 14698521;
                case "totalObjects":
                    return 2690352;
                case "failedObjects":
                    return 9370135;
                case "osname":
                    return 15857263;
                case "username":
                    return 2722006;
            }
            // 0 is not any field's id, so it serves as the not-found value, and every id lookup
            // returns false or null for it or does nothing.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id; updateInfo alone is COMPLEX, the six
        /// longs are LONG and the other ten are STRING. The two trailing false arguments are the
        /// same for every field in this class, and unknown ids give null, so callers need a null
        /// check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch, so an added id has to go under the digit its
            // value ends in; an id ending in 4, for example, goes with remoteCmd's 5432084 under
            // case 4.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        // freeSpace is LONG here, matching its property type, so the type in each
                        // Fdef has to follow any change to a property's declared type.
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.LONG, 8326650, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11819611) {
                        return new XmlManagedMsg.Fdef("indexDir", XmlManagedMsg.PrimitiveType.STRING, 11819611, false, false);
                    }
                    else if (fieldId == 2186291) {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                    }
                    else if (fieldId == 14698521) {
                        return new XmlManagedMsg.Fdef("tempDir", XmlManagedMsg.PrimitiveType.STRING, 14698521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11039002) {
                        return new XmlManagedMsg.Fdef("successfulObjects", XmlManagedMsg.PrimitiveType.LONG, 11039002, false, false);
                    }
                    else if (fieldId == 11763652) {
                        return new XmlManagedMsg.Fdef("skippedObjects", XmlManagedMsg.PrimitiveType.LONG, 11763652, false, false);
                    }
                    else if (fieldId == 2690352) {
                        return new XmlManagedMsg.Fdef("totalObjects", XmlManagedMsg.PrimitiveType.LONG, 2690352, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5735703) {
                        // The COMPLEX type marks the one field that holds an object rather than a
                        // scalar, and it is the one id getFieldAttribute answers with XMLELEMENT.
                        return new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5735703, false, false);
                    }
                    else if (fieldId == 12413043) {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.STRING, 12413043, false, false);
                    }
                    else if (fieldId == 15857263) {
                        return new XmlManagedMsg.Fdef("osname", XmlManagedMsg.PrimitiveType.STRING, 15857263, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5432084) {
                        return new XmlManagedMsg.Fdef("remoteCmd", XmlManagedMsg.PrimitiveType.STRING, 5432084, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9370135) {
                        return new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.LONG, 9370135, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3280506) {
                        return new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.STRING, 3280506, false, false);
                    }
                    else if (fieldId == 6439666) {
                        return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.STRING, 6439666, false, false);
                    }
                    else if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.STRING, 11222258, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14533619) {
                        return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.LONG, 14533619, false, false);
                    }
                    break;
            }
            // Reached for unknown ids and for digits with no matching id, 7 included.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all seventeen fields on each call; the scalars follow declaration
        /// order, but updateInfo, declared first, is appended last at index 16, unlike its first
        /// place in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is rebuilt from literals, so it has to be kept in step by hand with
            // getFieldDef and getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.LONG, 8326650, false, false));
            lst.Add(new XmlManagedMsg.Fdef("remoteCmd", XmlManagedMsg.PrimitiveType.STRING, 5432084, false, false));
            lst.Add(new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.STRING, 3280506, false, false));
            lst.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.STRING, 12413043, false, false));
            lst.Add(new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.LONG, 14533619, false, false));
            lst.Add(new XmlManagedMsg.Fdef("indexDir", XmlManagedMsg.PrimitiveType.STRING, 11819611, false, false));
            lst.Add(new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.STRING, 6439666, false, false));
            lst.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
            lst.Add(new XmlManagedMsg.Fdef("successfulObjects", XmlManagedMsg.PrimitiveType.LONG, 11039002, false, false));
            lst.Add(new XmlManagedMsg.Fdef("skippedObjects", XmlManagedMsg.PrimitiveType.LONG, 11763652, false, false));
            lst.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.STRING, 11222258, false, false));
            lst.Add(new XmlManagedMsg.Fdef("tempDir", XmlManagedMsg.PrimitiveType.STRING, 14698521, false, false));
            lst.Add(new XmlManagedMsg.Fdef("totalObjects", XmlManagedMsg.PrimitiveType.LONG, 2690352, false, false));
            lst.Add(new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.LONG, 9370135, false, false));
            lst.Add(new XmlManagedMsg.Fdef("osname", XmlManagedMsg.PrimitiveType.STRING, 15857263, false, false));
            lst.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            // With updateInfo last, index-based consumers see the sixteen attribute fields first
            // and the element field at the end.
            lst.Add(new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5735703, false, false));
            return lst;
        }
        
        /// <summary>
        /// Returns a new attribute object per call, mirroring each property's markup: for the
        /// scalar ids XMLATTRIBUTE yields XmlAttributeAttribute and IMWSDATAMEMBER yields
        /// IMWSDataMember, while any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each matched id returns from its inner switch, so the break after each case is
            // reached only when the whole id does not match.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A matched field asked for any other kind, XMLELEMENT for instance,
                        // returns null here rather than falling through to other ids.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11819611) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2186291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14698521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11039002) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11763652) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2690352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // updateInfo answers XMLELEMENT with an element attribute whose Form is
                    // Unqualified, matching its property declaration; asking it for XMLATTRIBUTE
                    // gives null, just as asking a scalar id for XMLELEMENT does.
                    if (fieldId == 5735703) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // A new XmlElementAttribute is built on each call and its Form is
                                // set before it is returned, so no instance is shared between
                                // calls.
                                XmlElementAttribute attributeInstance = new XmlElementAttribute();
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12413043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15857263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5432084) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9370135) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3280506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6439666) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14533619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, 0 and negative ids included, and ids whose last digit has no case end
            // here with null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level markup on request: IMWSDATACONTRACT, SERIALIZABLE and XMLROOT
        /// each give a new attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the root name, empty namespace and IsNullable false declared on the
                    // class; changing one without the other lets the two descriptions drift apart.
                    XmlRootAttribute attributeInstance = new XmlRootAttribute("EVGui_FASTCloudServerProps");
                    attributeInstance.Namespace = "";
                    attributeInstance.IsNullable = false;
                    return attributeInstance;
            }
            // Any other kind, XMLELEMENT or XMLATTRIBUTE included, gives null at class level.
            return null;
        }
        
        /// <summary>
        /// These public flags are false on a new instance; the property setters raise them and
        /// nothing in this class lowers them, but outside code may write them directly, which
        /// changes what the isXSet properties and getFieldValue report.
        /// </summary>
        public bool updateInfoFieldSpecified = false;
        
        public bool freeSpaceFieldSpecified = false;
        
        public bool remoteCmdFieldSpecified = false;
        
        public bool serviceUrlFieldSpecified = false;
        
        public bool platformFieldSpecified = false;
        
        public bool indexSizeFieldSpecified = false;
        
        public bool indexDirFieldSpecified = false;
        
        public bool basePortFieldSpecified = false;
        
        public bool hostnameFieldSpecified = false;
        
        public bool successfulObjectsFieldSpecified = false;
        
        public bool skippedObjectsFieldSpecified = false;
        
        public bool installDirFieldSpecified = false;
        
        public bool tempDirFieldSpecified = false;
        
        public bool totalObjectsFieldSpecified = false;
        
        public bool failedObjectsFieldSpecified = false;
        
        public bool osnameFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
    }
}

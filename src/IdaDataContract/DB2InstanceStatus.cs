/*
 * Defines a status message with six string members, a bool, two uint codes, two nested check
 * objects, a list of CheckDBConfigReadiness entries and a list of error argument strings, each
 * with its own presence flag. Setters store a value and raise the matching flag. The overridden
 * lookup methods read and write the same thirteen members by integer id, grouping the ids into
 * buckets by their last digit. getNameToFieldId produces those ids from member names, getFieldDef
 * and getAllFields describe member types, and getElementInstance supplies a new
 * CheckDBConfigReadiness for the dbList id. getFieldAttribute and getClassAttribute return
 * attribute objects that mirror the declarations.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The XmlRoot name here is repeated as a separate literal in getClassAttribute, so the two
    /// must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_DB2InstanceStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class DB2InstanceStatus : CSMessageBase {
        
        private bool archiveLogEnabledField;
        
        private string serviceOwnerField;
        
        /// <summary>
        /// groupCheck and permsCheck start null. getFieldValue hands out new empty instances in
        /// place of a null, but never stores them back here.
        /// </summary>
        private CheckDBUserGroup groupCheckField;
        
        private CheckDBUserPerms permsCheckField;
        
        private uint errorCodeField;
        
        private string versionField;
        
        private string sidField;
        
        private string dbHomeField;
        
        /// <summary>
        /// Holds nested CheckDBConfigReadiness messages, each with its own name, codes and presence
        /// flags. It starts null until dbList is assigned.
        /// </summary>
        private System.Collections.Generic.List<CheckDBConfigReadiness> dbListField;
        
        private string domainField;
        
        private string dbUserField;
        
        private System.Collections.Generic.List<string> errorArgsField;

        private uint statusCodeField;
        

        /// <summary>
        /// Serialized as an XML attribute. A bool defaults to false, so only
        /// archiveLogEnabledFieldSpecified tells an explicit false apart from a value never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool archiveLogEnabled {
            get {
                return this.archiveLogEnabledField;
            }
            set {
                this.archiveLogEnabledField = value;
                this.archiveLogEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the
        /// archiveLogEnabled setter or a direct write to archiveLogEnabledFieldSpecified, and the
        /// other is...Set properties here work the same way.
        /// </summary>
        public bool isarchiveLogEnabledSet {
            get {
                return this.archiveLogEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceOwner {
            get {
                return this.serviceOwnerField;
            }
            // Like every setter in this class, it raises the presence flag even when the value
            // assigned is null.
            set {
                this.serviceOwnerField = value;
                this.serviceOwnerFieldSpecified = true;
            }
        }
        public bool isserviceOwnerSet {
            get {
                return this.serviceOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, holding the nested
        /// object's own members. Assigning null still sets groupCheckFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CheckDBUserGroup groupCheck {
            get {
                return this.groupCheckField;
            }
            set {
                this.groupCheckField = value;
                this.groupCheckFieldSpecified = true;
            }
        }
        public bool isgroupCheckSet {
            get {
                return this.groupCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same handling as groupCheck. The two nested members share the id bucket 9 in every
        /// lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CheckDBUserPerms permsCheck {
            get {
                return this.permsCheckField;
            }
            set {
                this.permsCheckField = value;
                this.permsCheckFieldSpecified = true;
            }
        }
        public bool ispermsCheckSet {
            get {
                return this.permsCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint starts at 0, so errorCodeFieldSpecified is the only way to tell an explicit 0
        /// from an unset code. statusCode works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }
        public bool issidSet {
            get {
                return this.sidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbHome {
            get {
                return this.dbHomeField;
            }
            set {
                this.dbHomeField = value;
                this.dbHomeFieldSpecified = true;
            }
        }
        public bool isdbHomeSet {
            get {
                return this.dbHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Under XmlSerializer each entry becomes its own unqualified dbList element with no
        /// wrapper. Inside each element the entry's name, errorCode and statusCode appear as
        /// attributes and its errorArgs as child elements, following CheckDBConfigReadiness's own
        /// declarations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.CheckDBConfigReadiness")]
        [DataMember]
        public System.Collections.Generic.List<CheckDBConfigReadiness> dbList {
            get {
                return this.dbListField;
            }
            set {
                this.dbListField = value;
                this.dbListFieldSpecified = true;
            }
        }
        public bool isdbListSet {
            get {
                return this.dbListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbUser {
            get {
                return this.dbUserField;
            }
            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }
        public bool isdbUserSet {
            get {
                return this.dbUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes its own unqualified errorArgs element, as in CheckDBConfigReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> errorArgs {
            get {
                return this.errorArgsField;
            }
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }
        public bool iserrorArgsSet {
            get {
                return this.errorArgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2InstanceStatus", "IdaDataContract", 384206203);
        }

        /// <summary>
        /// Buckets by the id's last digit, then tests each id in that bucket in turn. For example,
        /// 113870 % 10 is 0, so case 0 skips the serviceOwner test and matches sid. The return
        /// value is the presence flag, while fieldValue gets the current value even when that flag
        /// is false. Ids that match nothing, including 0 from getNameToFieldId and negative ids,
        /// return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9839870) {
                        fieldValue = this.serviceOwner;
                        return this.serviceOwnerFieldSpecified;
                    }
                    if (fieldId == 113870) {
                        fieldValue = this.sid;
                        return this.sidFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10212101)
                    {
                        // A null errorArgs list is reported as absent, and fieldValue gets a new
                        // empty string list instead.
                        if (this.errorArgs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.errorArgs;
                        return this.errorArgsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                // Both version (16063704) and dbList (2998844) end in 4. A new id ending in 4 must
                // be added as a further test in this bucket.
                case 4:
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 2998844)
                    {
                        // A null dbList is reported as absent, and fieldValue gets a new empty
                        // list of CheckDBConfigReadiness. The member itself stays null.
                        if (this.dbList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.CheckDBConfigReadiness>();
                            return false;
                        }
                        fieldValue = this.dbList;
                        return this.dbListFieldSpecified;
                    }
                    return false;
                // Three ids end in 5: archiveLogEnabled (8076735), dbHome (2885245) and statusCode
                // (12626175). They are tested in that order. archiveLogEnabled comes back as a
                // boxed bool and statusCode as a boxed uint.
                case 5:
                    if (fieldId == 8076735) {
                        fieldValue = this.archiveLogEnabled;
                        return this.archiveLogEnabledFieldSpecified;
                    }
                    if (fieldId == 2885245) {
                        fieldValue = this.dbHome;
                        return this.dbHomeFieldSpecified;
                    }
                    if (fieldId == 12626175) {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15979716) {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3276137) {
                        fieldValue = this.dbUser;
                        return this.dbUserFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14759369)
                    {
                        // A null nested object is reported as absent, and fieldValue gets a new
                        // CheckDBUserGroup that is not stored. Repeated calls therefore return
                        // different instances while groupCheck stays null.
                        if ((this.groupCheck == null))
                        {
                            fieldValue = new IdaDataContract.CheckDBUserGroup();
                            return false;
                        }
                        fieldValue = this.groupCheck;
                        return this.groupCheckFieldSpecified;
                    }
                    if (fieldId == 9225029)
                    {
                        // Same substitution as for groupCheck, with a new CheckDBUserPerms that is
                        // not stored.
                        if ((this.permsCheck == null))
                        {
                            fieldValue = new IdaDataContract.CheckDBUserPerms();
                            return false;
                        }
                        fieldValue = this.permsCheck;
                        return this.permsCheckFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so every match also raises the presence flag. Inside a
        /// bucket the ids are tried as an else-if chain, and an unmatched id changes nothing.
        /// fieldValue must already have the exact member type. Unboxing null, or a boxed int, into
        /// uint or bool throws, and a wrong reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9839870) {
                        this.serviceOwner = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 113870)) {
                            this.sid = ((string)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10212101) {
                        this.errorArgs = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        this.version = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 2998844) {
                            this.dbList = ((System.Collections.Generic.List<IdaDataContract.CheckDBConfigReadiness>)(fieldValue));
                        }
                    }
                    break;
                // 8076735 % 10 is 5, so this bucket unboxes it as a bool. A boxed uint sent to
                // this id throws even though statusCode in the same bucket takes uint.
                case 5:
                    if (fieldId == 8076735) {
                        this.archiveLogEnabled = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2885245)) {
                            this.dbHome = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12626175))
                            {
                                this.statusCode = ((uint)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        this.domain = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))
                    {
                        this.dbUser = ((string)(fieldValue));
                    }
                    break;
                // A null casts successfully to either nested type, so assigning null here stores
                // null and still raises the flag.
                case 9:
                    if (fieldId == 14759369) {
                        this.groupCheck = ((IdaDataContract.CheckDBUserGroup)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9225029))
                        {
                            this.permsCheck = ((IdaDataContract.CheckDBUserPerms)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Only dbList's id, 2998844 (last digit 4), yields a new CheckDBConfigReadiness, which
        /// gives a caller a blank entry to fill for that list. version shares the bucket but gets
        /// null, as do the nested groupCheck and permsCheck ids and every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 4) {
                if (fieldId == 2998844) {
                    return new IdaDataContract.CheckDBConfigReadiness();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. Any other name, null included,
        /// returns 0. 0 % 10 lands in bucket 0 but matches neither 9839870 nor 113870, so the
        /// lookups report it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveLogEnabled":
                    return 8076735;
                case "serviceOwner":
                    return 9839870;
                case "groupCheck":
                    return 14759369;
                case "permsCheck":
                    return 9225029;
                case "errorCode":
                    return 10268693;
                case "version":
                    return 16063704;
                case "sid":
                    return 113870;
                case "dbHome":
                    return 2885245;
                case "dbList":
                    return 2998844;
                case "domain":
                    return 15979716;
                case "dbUser":
                    return 3276137;
                case "errorArgs":
                    return 10212101;
                case "statusCode":
                    return 12626175;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id and returns null otherwise. dbList, groupCheck and
        /// permsCheck are typed IdaObj, and the fourth argument is true only for the two list
        /// members, dbList and errorArgs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9839870) {
                        return new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.String, 9839870, false, false);
                    }
                    if (fieldId == 113870) {
                        return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.String, 113870, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10212101) {
                        return new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                    }
                    if (fieldId == 2998844) {
                        return new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.IdaObj, 2998844, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8076735) {
                        return new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.Bool, 8076735, false, false);
                    }
                    if (fieldId == 2885245) {
                        return new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.String, 2885245, false, false);
                    }
                    if (fieldId == 12626175) {
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Uint32, 12626175, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15979716) {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3276137) {
                        return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.String, 3276137, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14759369) {
                        return new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.IdaObj, 14759369, false, false);
                    }
                    if (fieldId == 9225029) {
                        return new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.IdaObj, 9225029, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call in a fixed order: the nine scalar members, then
        /// groupCheck and permsCheck, then the two lists. This order differs from the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.Bool, 8076735, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.String, 9839870, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.String, 113870, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.String, 2885245, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.String, 3276137, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Uint32, 12626175, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.IdaObj, 14759369, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.IdaObj, 9225029, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.IdaObj, 2998844, true, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false));

            return fieldDefList;
        }

        /// <summary>
        /// Returns only the attribute kinds each property declares. Scalar members answer
        /// XmlAttribute and DataMember, the nested members XmlElement and DataMember, and the two
        /// lists XmlElement, List and DataMember. DataMember requests yield IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9839870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If the serviceOwner id above finds no matching kind, control reaches this
                    // test. It cannot match the same id, so the request falls to the break and
                    // returns null. Every multi-id bucket behaves this way.
                    if (fieldId == 113870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10212101)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2998844)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dbList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CheckDBConfigReadiness");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8076735)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2885245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12626175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3276137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14759369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElementAttribute has no element name, so it matches the
                                // declaration, where the element name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9225029)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new attribute objects that mirror the class
        /// declarations, with IMWSDataContract standing for DataContract. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2InstanceStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The presence flags are public fields. Callers can raise or clear them without touching
        /// the values, and every lookup method returns them exactly as stored.
        /// </summary>
        public bool archiveLogEnabledFieldSpecified = false;

        public bool serviceOwnerFieldSpecified = false;

        public bool groupCheckFieldSpecified = false;

        public bool permsCheckFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool sidFieldSpecified = false;

        public bool dbHomeFieldSpecified = false;

        public bool dbListFieldSpecified = false;

        public bool domainFieldSpecified = false;

        public bool dbUserFieldSpecified = false;

        public bool errorArgsFieldSpecified = false;

        public bool statusCodeFieldSpecified = false;
    }
}

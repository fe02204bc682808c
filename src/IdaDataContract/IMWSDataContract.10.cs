/*
 * Defines three serializable message types: a database user with lists of views, tables and
 * synonyms; a metadata record holding a name and a list of those users; and a list of client
 * groups with an isCSBehindFirewall flag. Each derives from CSMessageBase and exposes its data
 * twice: as attributed properties for XmlSerializer and DataContractSerializer, and as overrides
 * that reach fields by integer id. A caller can turn a name into an id with getNameToFieldId, then
 * pass that id to getFieldValue, setFieldValue, getFieldDef, getElementInstance or
 * getFieldAttribute. Each data property's setter also sets a public Specified flag, and the
 * id-based reads return that flag so an assigned value can be told from a default. Every id lookup
 * branches first on the id's last decimal digit and then on the full id.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Holds one database user's name and its lists of views, tables and synonyms. Because the
    /// class carries DataContract, only the four DataMember properties go into data-contract
    /// output, so the Specified fields and the isXxxSet properties stay out of it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBUser", Namespace="", IsNullable=false)]
    public class DBUser : CSMessageBase
    {

        /// <summary>
        /// Backing list for dbview, null until a setter assigns it; a null here is what makes
        /// getFieldValue hand out an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.DBView> dbviewField;

        private System.Collections.Generic.List<IdaDataContract.DBTable> dbtableField;

        private System.Collections.Generic.List<IdaDataContract.DBSynonym> dbsynonymField;

        /// <summary>
        /// Backing value for userName, null until assigned.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// XmlElement on a list property, with no XmlArray beside it, makes XmlSerializer write
        /// each DBView as its own sibling dbview element with no wrapping element. Unqualified
        /// keeps those elements out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DBView")]
        public System.Collections.Generic.List<IdaDataContract.DBView> dbview
        {
            get
            {
                return this.dbviewField;
            }
            set
            {
                // Assigning null still reaches the next line, so a list that was set to null
                // counts as specified.
                this.dbviewField = value;
                // This flag is what getFieldValue returns for dbview, so a property write that
                // skipped it would leave the id-based read reporting the field as unset.
                this.dbviewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes dbviewFieldSpecified under a property name; with no DataMember it is absent from
        /// data-contract output.
        /// </summary>
        public bool isdbviewSet
        {
            get
            {
                return this.dbviewFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same layout as dbview: each DBTable becomes its own unwrapped dbtable element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbtable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DBTable")]
        public System.Collections.Generic.List<IdaDataContract.DBTable> dbtable
        {
            get
            {
                return this.dbtableField;
            }
            set
            {
                // Like dbview, the flag rises even when value is null.
                this.dbtableField = value;
                this.dbtableFieldSpecified = true;
            }
        }

        public bool isdbtableSet
        {
            get
            {
                return this.dbtableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each DBSynonym is written as a separate unwrapped dbsynonym element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbsynonym", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DBSynonym")]
        public System.Collections.Generic.List<IdaDataContract.DBSynonym> dbsynonym
        {
            get
            {
                return this.dbsynonymField;
            }
            set
            {
                this.dbsynonymField = value;
                this.dbsynonymFieldSpecified = true;
            }
        }

        public bool isdbsynonymSet
        {
            get
            {
                return this.dbsynonymFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute writes the name as a userName attribute on this object's element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // The flag rises on any assignment, including null or an empty string.
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flags raised by the property setters. They start false, so a new DBUser reports
        /// every field as unset, and nothing in this class sets them back to false.
        /// </summary>
        public bool dbviewFieldSpecified = false;

        public bool dbtableFieldSpecified = false;

        public bool dbsynonymFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace together with
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBUser", "IdaDataContract", 382990697);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field is specified. The
        /// first switch uses the last decimal digit: 12209680 % 10 is 0, so dbtable sits under case
        /// 0, 1768694 under 4, 4249635 under 5 and 1557949 under 9. An id that matches nothing,
        /// including the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(  fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 12209680: 
                            // A null list yields a fresh empty list with false, so a caller always
                            // gets something it can iterate. That list is not stored, so adding to
                            // it leaves this object unchanged.
                            if (this.dbtable == null) {
                                fieldValue = new System.Collections.Generic.List<IdaDataContract.DBTable>();
                                return false;
                            } else {
                                fieldValue = this.dbtable;
                                // A present list still reports its flag rather than true. The flag
                                // decides, not whether the list is non-null.
                                return this.dbtableFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 4:
                    switch( fieldId ) {
                        case 1768694: 
                            // userName has no null branch, so a null name is passed out as null
                            // together with its flag.
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        default: 
                            return false;
                    }
                case 5:
                    switch( fieldId ) {
                        case 4249635: 
                            if (this.dbview == null) {
                                fieldValue = new System.Collections.Generic.List<IdaDataContract.DBView>();
                                return false;
                            } else {
                                fieldValue = this.dbview;
                                return this.dbviewFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 9:
                    switch( fieldId ) {
                        case 1557949: 
                            if (this.dbsynonym == null) {
                                fieldValue = new System.Collections.Generic.List<IdaDataContract.DBSynonym>();
                                return false;
                            } else {
                                fieldValue = this.dbsynonym;
                                return this.dbsynonymFieldSpecified;
                            }
                        default: 
                            return false;
                    }
            }
            // Reached when the remainder matches no case. For example, a remainder of 3, or the
            // negative remainder that C# gives for most negative ids.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag becomes true.
        /// Dispatch mirrors getFieldValue, and an unknown id is ignored. The value is cast straight
        /// to the field's type, so an object of another type throws InvalidCastException, while
        /// null sets the field to null and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(  fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 12209680: 
                            // After a null is written here, getFieldValue returns an empty list
                            // with false, because its null check runs before the flag is read,
                            // even though the flag is now true.
                            this.dbtable = ((System.Collections.Generic.List<IdaDataContract.DBTable>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch( fieldId ) {
                        case 1768694: 
                            this.userName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch( fieldId ) {
                        case 4249635: 
                            this.dbview = ((System.Collections.Generic.List<IdaDataContract.DBView>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 1557949: 
                            this.dbsynonym = ((System.Collections.Generic.List<IdaDataContract.DBSynonym>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it and add it to the list.
        /// userName is not a list and has no case here, so it gets null exactly as an unknown id
        /// does.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10  ) {
                case 0:
                    switch( fieldId ) {
                        case 12209680: 
                            return new IdaDataContract.DBTable();
                        default: 
                            return null;
                    }
                case 5:
                    switch( fieldId ) {
                        case 4249635: 
                            return new IdaDataContract.DBView();
                        default: 
                            return null;
                    }
                case 9:
                    switch( fieldId ) {
                        case 1557949: 
                            return new IdaDataContract.DBSynonym();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name returns 0, which
        /// no lookup in this class matches. That includes different casing, the Ida_DBUser root
        /// name and null, since a switch on a null string matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName ) {
                case "dbview": 
                    return 4249635;
                case "dbtable": 
                    return 12209680;
                case "dbsynonym": 
                    return 1557949;
                case "userName": 
                    return 1768694;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id with the same arguments getAllFields uses for that field.
        /// The fourth argument is true for the three list fields and false for userName. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(  fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 12209680: 
                            return new XmlManagedMsg.Fdef("dbtable", XmlManagedMsg.PrimitiveType.Serializable, 12209680, true, false);
                        default: 
                            return null;
                    }
                case 4:
                    switch( fieldId ) {
                        case 1768694: 
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                        default: 
                            return null;
                    }
                case 5:
                    switch( fieldId ) {
                        case 4249635: 
                            return new XmlManagedMsg.Fdef("dbview", XmlManagedMsg.PrimitiveType.Serializable, 4249635, true, false);
                        default: 
                            return null;
                    }
                case 9:
                    switch( fieldId ) {
                        case 1557949: 
                            return new XmlManagedMsg.Fdef("dbsynonym", XmlManagedMsg.PrimitiveType.Serializable, 1557949, true, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns all four field descriptors in a fixed order, with userName first even though it
        /// is declared last among the properties. A new list is built on each call, so changing it
        /// affects no later call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false)); // #1
            fields.Add(new XmlManagedMsg.Fdef("dbview", XmlManagedMsg.PrimitiveType.Serializable, 4249635, true, false)); // #2
            fields.Add(new XmlManagedMsg.Fdef("dbtable", XmlManagedMsg.PrimitiveType.Serializable, 12209680, true, false)); // #3
            fields.Add(new XmlManagedMsg.Fdef("dbsynonym", XmlManagedMsg.PrimitiveType.Serializable, 1557949, true, false)); // #4
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance describing one aspect of a field, chosen by
        /// attributeName. A kind not listed for that field returns null. For example, asking
        /// userName for an XmlElementAttribute gives null, because only the three list fields have
        /// that entry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(  fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 12209680: 
                            switch(  attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // Form is set to Unqualified, matching the setting on the
                                    // dbtable property.
                                    return new System.Xml.Serialization.XmlElementAttribute("dbtable") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.DBTable");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 4:
                    switch( fieldId ) {
                        case 1768694: 
                            switch(  attributeName ) {
                                // userName is described as an XML attribute, so it offers neither
                                // an element nor a list entry.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 5:
                    switch( fieldId ) {
                        case 4249635: 
                            switch(  attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("dbview") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.DBView");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 9:
                    switch( fieldId ) {
                        case 1557949: 
                            switch(  attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("dbsynonym") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.DBSynonym");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level queries with new instances. XmlRoot repeats the Ida_DBUser name,
        /// empty namespace and IsNullable false declared on the class, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(  attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBUser") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a name and a list of DBUser entries, giving a two-level tree: a metadata record holds
    /// users, and each user holds views, tables and synonyms.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBMetaData", Namespace="", IsNullable=false)]
    public class DBMetaData : CSMessageBase
    {

        /// <summary>
        /// Backing value for name, null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing list for dbuser, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.DBUser> dbuserField;

        /// <summary>
        /// Written as a name attribute on this object's element.
        /// </summary>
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
                // The flag rises on any assignment, null included.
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
            }
        }

        /// <summary>
        /// Each DBUser is written as its own unwrapped dbuser element. XmlSerializer takes that
        /// element name from this attribute, not from the Ida_DBUser root name on DBUser, which
        /// applies only when a DBUser is serialized on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbuser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DBUser")]
        public System.Collections.Generic.List<IdaDataContract.DBUser> dbuser
        {
            get
            {
                return this.dbuserField;
            }
            set
            {
                this.dbuserField = value;
                // Raised even when value is null, exactly as in DBUser's list setters.
                this.dbuserFieldSpecified = true;
            }
        }

        public bool isdbuserSet
        {
            get
            {
                return this.dbuserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New descriptor per call, with this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBMetaData", "IdaDataContract", 371195373);
        }

        /// <summary>
        /// 3373707 % 10 is 7 and 4229449 % 10 is 9, so the two fields sit under cases 7 and 9.
        /// Every other remainder falls through to false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(  fieldId % 10 ) {
                case 7:
                    switch( fieldId ) {
                        case 3373707: 
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default: 
                            return false;
                    }
                case 9:
                    switch( fieldId ) {
                        case 4229449: 
                            // As in DBUser, a null list gives an unstored empty list with false.
                            if (this.dbuser == null) {
                                fieldValue = new System.Collections.Generic.List<IdaDataContract.DBUser>();
                                return false;
                            } else {
                                fieldValue = this.dbuser;
                                return this.dbuserFieldSpecified;
                            }
                        default: 
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the flags rise. A non-string for name, or a value that
        /// is not a List of DBUser for dbuser, throws InvalidCastException. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(  fieldId % 10 ) {
                case 7:
                    switch( fieldId ) {
                        case 3373707: 
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 4229449: 
                            this.dbuser = ((System.Collections.Generic.List<IdaDataContract.DBUser>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only dbuser has items. The returned DBUser starts with all four of its flags false until
        /// the reader assigns its fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10  ) {
                case 9:
                    switch( fieldId ) {
                        case 4229449: 
                            return new IdaDataContract.DBUser();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, or null, returns 0, which no lookup in this
        /// class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName ) {
                case "name": 
                    return 3373707;
                case "dbuser": 
                    return 4229449;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for the dbuser list and false for the name string, the
        /// same split as in DBUser.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(  fieldId % 10 ) {
                case 7:
                    switch( fieldId ) {
                        case 3373707: 
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        default: 
                            return null;
                    }
                case 9:
                    switch( fieldId ) {
                        case 4229449: 
                            return new XmlManagedMsg.Fdef("dbuser", XmlManagedMsg.PrimitiveType.Serializable, 4229449, true, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, with name before dbuser.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)); // #1
            fields.Add(new XmlManagedMsg.Fdef("dbuser", XmlManagedMsg.PrimitiveType.Serializable, 4229449, true, false)); // #2
            return fields;
        }

        /// <summary>
        /// name answers only for XmlAttributeAttribute and IMWSDataMember. dbuser answers for
        /// element, list and IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(  fieldId % 10 ) {
                case 7:
                    switch( fieldId ) {
                        case 3373707: 
                            switch(  attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 9:
                    switch( fieldId ) {
                        case 4229449: 
                            switch(  attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("dbuser") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.DBUser");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// XmlRoot repeats the Ida_DBMetaData name, empty namespace and IsNullable false from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(  attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBMetaData") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Declared after the methods but otherwise like DBUser's flags: public, false at
        /// construction, and raised only by the property setters in this class.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool dbuserFieldSpecified = false;
    }

    /// <summary>
    /// Carries a boolean isCSBehindFirewall and a list of ClientGroupEntity items from
    /// CvEntitiesDataContract, with the same id-based access as the other two types.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OneTouchFWClientGroupList", Namespace="", IsNullable=false)]
    public class OneTouchFWClientGroupList : CSMessageBase
    {

        /// <summary>
        /// A bool backing field defaults to false, so a flag never set and a flag set to false read
        /// the same. Only isCSBehindFirewallFieldSpecified tells them apart.
        /// </summary>
        private bool isCSBehindFirewallField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;

        /// <summary>
        /// Written as an XML attribute on the Ida_OneTouchFWClientGroupList element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCSBehindFirewall
        {
            get
            {
                return this.isCSBehindFirewallField;
            }
            set
            {
                this.isCSBehindFirewallField = value;
                // Raised on every assignment, including assigning false.
                this.isCSBehindFirewallFieldSpecified = true;
            }
        }

        public bool isisCSBehindFirewallSet
        {
            get
            {
                return this.isCSBehindFirewallFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each ClientGroupEntity is written as its own unwrapped clientGroupList element, so the
        /// element name is singular per item even though the property holds many.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
                // Raised even when value is null.
                this.clientGroupListFieldSpecified = true;
            }
        }

        public bool isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Both flags start false and are raised only by the property setters in this class.
        /// </summary>
        public bool isCSBehindFirewallFieldSpecified = false;

        public bool clientGroupListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OneTouchFWClientGroupList", "IdaDataContract", 384026536);
        }

        /// <summary>
        /// 13960242 % 10 is 2 and 15131156 % 10 is 6, so the list sits under case 2 and the flag
        /// under case 6. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(  fieldId % 10 ) {
                case 2:
                    switch( fieldId ) {
                        case 13960242: 
                            // A null list yields an unstored empty list with false, as in the
                            // other two classes.
                            if (this.clientGroupList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            } else {
                                fieldValue = this.clientGroupList;
                                return this.clientGroupListFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 6:
                    switch( fieldId ) {
                        case 15131156: 
                            // The bool is boxed into fieldValue. It cannot be null, so it is
                            // passed out as-is alongside its flag, which may be false even though
                            // the value reads false too.
                            fieldValue = this.isCSBehindFirewall;
                            return this.isCSBehindFirewallFieldSpecified;
                        default: 
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the flags rise. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(  fieldId % 10 ) {
                case 2:
                    switch( fieldId ) {
                        case 13960242: 
                            this.clientGroupList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch( fieldId ) {
                        case 15131156: 
                            // Unboxing with (bool) throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, so a caller must pass
                            // a boxed bool here.
                            this.isCSBehindFirewall = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has items. The isCSBehindFirewall id and unknown ids both return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10  ) {
                case 2:
                    switch( fieldId ) {
                        case 13960242: 
                            return new CvEntitiesDataContract.ClientGroupEntity();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Unknown names and null return 0, which matches no id below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName ) {
                case "isCSBehindFirewall": 
                    return 15131156;
                case "clientGroupList": 
                    return 13960242;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list and false for the Boolean, following the
        /// list versus scalar split used throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(  fieldId % 10 ) {
                case 2:
                    switch( fieldId ) {
                        case 13960242: 
                            return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Serializable, 13960242, true, false);
                        default: 
                            return null;
                    }
                case 6:
                    switch( fieldId ) {
                        case 15131156: 
                            return new XmlManagedMsg.Fdef("isCSBehindFirewall", XmlManagedMsg.PrimitiveType.Boolean, 15131156, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// New list per call, with the boolean first and the list second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isCSBehindFirewall", XmlManagedMsg.PrimitiveType.Boolean, 15131156, false, false)); // #1
            fields.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Serializable, 13960242, true, false)); // #2
            return fields;
        }

        /// <summary>
        /// The boolean answers only for XmlAttributeAttribute and IMWSDataMember. The list answers
        /// for element, list and IMWSDataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(  fieldId % 10 ) {
                case 2:
                    switch( fieldId ) {
                        case 13960242: 
                            switch(  attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 6:
                    switch( fieldId ) {
                        case 15131156: 
                            switch(  attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// XmlRoot repeats the Ida_OneTouchFWClientGroupList name, empty namespace and IsNullable
        /// false from the class declaration, and any unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(  attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OneTouchFWClientGroupList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}

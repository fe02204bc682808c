/*
 * Holds four message classes, each derived from CSMessageBase. Every class pairs each data
 * property with a public "...FieldSpecified" flag, and the property setter raises that flag. Each
 * class also answers the same set of reflection-style overrides, all keyed by integer field ids.
 * getNameToFieldId maps a field name to its id. getFieldValue and setFieldValue read and write
 * that field. getFieldDef and getAllFields describe the field, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes declared on the members. The id lookups
 * first branch on the id's last decimal digit and then on the exact id, so the name table, the
 * Fdef tables and every switch must keep the same numbers.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    /// <summary>
    /// Carries a single optional string, mailboxGuid, written as an XML attribute on the
    /// App_ShareAppInfo root. ShareBrowsePath also holds an instance of it as its nested appInfo
    /// element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ShareAppInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ShareAppInfo: CSMessageBase
    {   
        
        /// <summary>
        /// Holds the mailboxGuid value itself. Whether it was ever assigned is tracked separately
        /// in mailboxGuidFieldSpecified, so a null here can mean either unset or explicitly set to
        /// null.
        /// </summary>
        private string mailboxGuidField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mailboxGuid
        {
            get
            {
                return this.mailboxGuidField;
            }
            // Any assignment, including null or an empty string, marks the field as specified.
            // Nothing in this class clears the flag again except writing the public flag field
            // directly.
            set
            {
                this.mailboxGuidField = value;
                this.mailboxGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether mailboxGuid has been assigned, so callers can tell an unset field from
        /// one set to null.
        /// </summary>
        public bool ismailboxGuidSet
        {
            get
            {
                return this.mailboxGuidFieldSpecified;
            }
            // Writes are discarded, so assigning false here does not unset the field. Clear
            // mailboxGuidFieldSpecified directly instead.
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the class name, the namespace and a numeric class id.
        /// A new instance is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ShareAppInfo", "AppDataContract", 512110000);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its specified flag. For an
        /// unknown id, fieldValue is left untouched and the result is false, so callers must check
        /// the return value before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit chooses the bucket first. For example, 9312605 % 10 is 5, so
            // it reaches case 5, where the exact id is then matched. A negative id gives a
            // negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 5:  // App_ShareAppInfo
                    switch (fieldId)
                    {
                        case 9312605: // App_ShareAppInfo.mailboxGuid
                            fieldValue = this.mailboxGuid;

                            // The value is copied out even when the flag is false, so an unset
                            // field still yields null alongside a false result.
                            return this.mailboxGuidFieldSpecified;
                    }
                        
                    // Ids that end in 5 but are not 9312605 end here without touching fieldValue.
                    return false;
            }


            // Covers every other last digit, including id 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property, so the specified flag is raised just as a direct
        /// property write would raise it. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:  // App_ShareAppInfo
                    switch (fieldId)
                    {
                        case 9312605: // App_ShareAppInfo.mailboxGuid
                            // The cast accepts null and stores it with the flag set. A non-string
                            // object throws InvalidCastException before anything is changed.
                            this.mailboxGuid = (string)fieldValue;

                            break;
                    }

                    break;
            }
        }


        
        /// <summary>
        /// Every branch breaks, so this always returns null. This class has no field that needs a
        /// fresh element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 5: // "App_ShareAppInfo"
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "MailboxGuid" returns 0. The id 0 then
        /// matches nothing in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            switch (fieldName)
            {
                case "mailboxGuid":
                    return 9312605;
            }


            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the same arguments used in getAllFields. Changing a
        /// field's id or type code means editing both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        
        
        
            switch (fieldId % 10)
            {
                case 5: // "App_ShareAppInfo":
                
                    switch (fieldId)
                    {
                        case 9312605: // "mailboxGuid"
                            // The arguments are the field name, a type code cast to PrimitiveType,
                            // the field id and two false flags. These must stay identical to the
                            // entry in getAllFields.
                            return new Fdef ("mailboxGuid", (PrimitiveType) 8, 9312605, false, false);
                    }
                
                    break;
            }
            
        
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _retlist = new System.Collections.Generic.List<Fdef>();

            _retlist.Add(new Fdef ("mailboxGuid", (PrimitiveType) 8, 9312605, false, false));
            
            return _retlist;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the mailboxGuid property. It answers XmlAttribute
        /// and IMWSDataMemberAttr, and returns null for every other attribute kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:  // App_ShareAppInfo
                    switch (fieldId)
                    {
                        case 9312605: // App_ShareAppInfo.mailboxGuid
                            switch (attributeName)
                            {
                                // The cast through int yields the same enum member, so this label
                                // is simply AttributeEnum.XmlAttribute.
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                // Asking for an attribute the member does not carry, such as
                                // XmlElementAttributeAttr, lands here.
                                default:
                                    return null;
                            }
                    }
                        
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes without reading them by reflection. It returns a new
        /// attribute object per call and null for kinds the class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case (AttributeEnum)((int)AttributeEnum.IMWSDataContractAttr):

                    return new IMWSDataContract();

                case (AttributeEnum)((int)AttributeEnum.SerializableAttr):

                    return new System.SerializableAttribute();

                case (AttributeEnum)((int)AttributeEnum.XmlRootAttr):

                    // The root name, empty namespace and IsNullable=false match the XmlRoot
                    // attribute on the class. Renaming one without the other makes the two
                    // descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareAppInfo") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }


        /// <summary>
        /// Starts false and is raised only by the mailboxGuid setter. It is public, so outside code
        /// can also clear or raise it without changing the value.
        /// </summary>
        public bool mailboxGuidFieldSpecified = false;
    }

    /// <summary>
    /// Describes one path entry with four attribute values (path, parentGuid, displayPath,
    /// directory) and one nested ShareAppInfo element. Each of the five has its own specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ShareBrowsePath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ShareBrowsePath: CSMessageBase
    {   
        
        private string pathField;
        
        private string parentGuidField;

        /// <summary>
        /// Holds a reference to the nested ShareAppInfo. The object is shared with whoever assigned
        /// it, not copied.
        /// </summary>
        private ShareAppInfo appInfoField;

        private string displayPathField;
        
        private bool directoryField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // Marks path as specified on every assignment, null included.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parentGuid
        {
            get
            {
                return this.parentGuidField;
            }
            set
            {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }
        public bool isparentGuidSet
        {
            get
            {
                return this.parentGuidFieldSpecified;
            }
            set
            {
                // ignored
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is written as a child element, with unqualified form,
        /// rather than as an attribute. getFieldAttribute reflects that difference.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ShareAppInfo appInfo
        {
            get
            {
                return this.appInfoField;
            }
            // Assigning null still raises appInfoFieldSpecified. getFieldValue, however, reports a
            // null appInfo as not present regardless of the flag.
            set
            {
                this.appInfoField = value;
                this.appInfoFieldSpecified = true;
            }
        }
        public bool isappInfoSet
        {
            get
            {
                return this.appInfoFieldSpecified;
            }
            set
            {
                // ignored
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayPath
        {
            get
            {
                return this.displayPathField;
            }
            set
            {
                this.displayPathField = value;
                this.displayPathFieldSpecified = true;
            }
        }
        public bool isdisplayPathSet
        {
            get
            {
                return this.displayPathFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// A bool defaults to false, so without the flag an unset directory cannot be told apart
        /// from one set to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool directory
        {
            get
            {
                return this.directoryField;
            }
            set
            {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }
        public bool isdirectorySet
        {
            get
            {
                return this.directoryFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Returns a new class descriptor per call. The number passed is this class's own id and
        /// differs from the ids of the other classes here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ShareBrowsePath", "AppDataContract", 507249390);
        }

        /// <summary>
        /// Groups the five ids by last digit. displayPath ends in 3, parentGuid in 7, and path,
        /// appInfo and directory all end in 9. For example, 11033199 % 10 is 9, and the inner
        /// switch then picks appInfo. An unknown id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:  // App_ShareBrowsePath
                    switch (fieldId)
                    {
                        case 2932743: // App_ShareBrowsePath.displayPath
                            fieldValue = this.displayPath;

                            return this.displayPathFieldSpecified;
                    }


                    // An id ending in 3 other than 2932743 gets no value.
                    return false;

                case 7:  // App_ShareBrowsePath
                    switch (fieldId)
                    {
                        case 6598227: // App_ShareBrowsePath.parentGuid
                            fieldValue = this.parentGuid;

                            return this.parentGuidFieldSpecified;
                    }
                        
                    return false;

                case 9:  // App_ShareBrowsePath
                    switch (fieldId)
                    {
                        case 3433509: // App_ShareBrowsePath.path
                            fieldValue = this.path;

                            return this.pathFieldSpecified;

                        // The null check runs before the flag is consulted. So appInfo explicitly
                        // set to null gives a placeholder and false even though
                        // appInfoFieldSpecified is true.
                        case 11033199: // App_ShareBrowsePath.appInfo                                   
                            if (this.appInfo == null)
                            {
                                // The empty ShareAppInfo is handed only to the caller and never
                                // stored in appInfoField, so each such call creates a new
                                // placeholder and the object stays unchanged.
                                fieldValue = new ShareAppInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.appInfo;
                                // A non-null appInfo whose flag was cleared through the public
                                // field is still returned, but with a false result.
                                return this.appInfoFieldSpecified;
                            }


                        case 10493549: // App_ShareBrowsePath.directory
                            // The bool is boxed into fieldValue. An unset directory therefore
                            // yields false as its value and false as its result, so only the
                            // return value shows it was never set.
                            fieldValue = this.directory;

                            return this.directoryFieldSpecified;
                    }
                        
                    return false;
            }


            return false;
        }
        
        /// <summary>
        /// Routes each id to its property setter, which also raises that field's flag. Ids not
        /// listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3: // App_ShareBrowsePath
                    switch (fieldId)
                    {
                        case 2932743: // App_ShareBrowsePath.displayPath
                            this.displayPath = (string)fieldValue;
                            break;
                    }


                    break;

                case 7:  // App_ShareBrowsePath
                    switch (fieldId)
                    {
                        case 6598227: // App_ShareBrowsePath.parentGuid
                            this.parentGuid = (string)fieldValue;

                            break;
                    }

                    break;

                case 9:  // App_ShareBrowsePath
                    switch (fieldId)
                    {
                        case 3433509: // App_ShareBrowsePath.path
                            this.path = (string)fieldValue;

                            break;

                        case 11033199: // App_ShareBrowsePath.appInfo
                            // null is accepted and stored with the flag set. An object of any
                            // other type throws InvalidCastException.
                            this.appInfo = (ShareAppInfo)fieldValue;
                            break;

                        case 10493549: // App_ShareBrowsePath.directory
                            // Unboxing requires a boxed bool. Passing null throws
                            // NullReferenceException, and passing another type throws
                            // InvalidCastException, in both cases before the field changes.
                            this.directory = (bool)fieldValue;

                            break;
                    }

                    break;
            }
        }


        
        /// <summary>
        /// All three buckets just break, so the method always returns null, even for the appInfo
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3: // "App_ShareBrowsePath"
                    break;

                case 7: // "App_ShareBrowsePath"
                    break;

                case 9: // "App_ShareBrowsePath"
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Returns the id used by every other lookup in this class, or 0 for a name it does not
        /// know. The match is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            switch (fieldName)
            {
                case "path":
                    return 3433509;

                case "parentGuid":
                    return 6598227;

                case "appInfo":
                    return 11033199;

                case "displayPath":
                    return 2932743;

                case "directory":
                    return 10493549;
            }


            return 0;
        }
        
        /// <summary>
        /// Follows the same last-digit dispatch as getFieldValue and builds a new Fdef each call.
        /// It returns null for ids it does not list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        
        
        
            switch (fieldId % 10)
            {
                case 3: // "App_ShareBrowsePath":
                
                    switch (fieldId)
                    {
                        case 2932743: // "displayPath"
                            return new Fdef ("displayPath", (PrimitiveType) 8, 2932743, false, false);
                    }
                
                    break;

                case 7: // "App_ShareBrowsePath":
                
                    switch (fieldId)
                    {
                        case 6598227: // "parentGuid"
                            return new Fdef ("parentGuid", (PrimitiveType) 8, 6598227, false, false);
                    }
                
                    break;

                case 9: // "App_ShareBrowsePath":
                
                    switch (fieldId)
                    {
                        case 3433509: // "path"
                            return new Fdef ("path", (PrimitiveType) 8, 3433509, false, false);

                        case 11033199: // "appInfo"
                            // The type code here matches the appInfo entry in getAllFields. Both
                            // must change together if the field's type changes.
                            return new Fdef ("appInfo", (PrimitiveType) 13, 11033199, false, false);

                        case 10493549: // "directory"
                            return new Fdef ("directory", (PrimitiveType) 11, 10493549, false, false);
                    }
                
                    break;
            }
            
        
            return null;
        }

        /// <summary>
        /// The list order differs from both the property order and the getFieldDef order: appInfo
        /// comes last. Callers that rely on position see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _retlist = new System.Collections.Generic.List<Fdef>();

            _retlist.Add(new Fdef ("path", (PrimitiveType) 8, 3433509, false, false));

            _retlist.Add(new Fdef ("parentGuid", (PrimitiveType) 8, 6598227, false, false));

            _retlist.Add(new Fdef ("displayPath", (PrimitiveType) 8, 2932743, false, false));

            _retlist.Add(new Fdef ("directory", (PrimitiveType) 11, 10493549, false, false));

            _retlist.Add(new Fdef ("appInfo", (PrimitiveType) 13, 11033199, false, false));
            
            return _retlist;
        }
        
        /// <summary>
        /// Every field answers IMWSDataMemberAttr. path, parentGuid, displayPath and directory also
        /// answer XmlAttribute, while appInfo instead answers XmlElementAttributeAttr, matching the
        /// attributes on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:  // App_ShareBrowsePath
                    switch (fieldId)
                    {
                        case 2932743: // App_ShareBrowsePath.displayPath
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }
                        
                    // An id ending in 3 that is not displayPath falls out to the final null.
                    break;

                case 7:  // App_ShareBrowsePath
                    switch (fieldId)
                    {
                        case 6598227: // App_ShareBrowsePath.parentGuid
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }
                        
                    break;

                case 9:  // App_ShareBrowsePath
                    switch (fieldId)
                    {
                        case 3433509: // App_ShareBrowsePath.path
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }

                        case 11033199: // App_ShareBrowsePath.appInfo
                            switch (attributeName)
                            {
                                // Only appInfo answers this kind. The Form value matches the
                                // property's own XmlElement attribute, and asking appInfo for
                                // XmlAttribute returns null.
                                case (AttributeEnum)((int)AttributeEnum.XmlElementAttributeAttr):
                                    
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }


                        case 10493549: // App_ShareBrowsePath.directory
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }
                        
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the three class-level attributes, with the
        /// App_ShareBrowsePath root name and empty namespace. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case (AttributeEnum)((int)AttributeEnum.IMWSDataContractAttr):

                    return new IMWSDataContract();

                case (AttributeEnum)((int)AttributeEnum.SerializableAttr):

                    return new System.SerializableAttribute();

                case (AttributeEnum)((int)AttributeEnum.XmlRootAttr):

                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareBrowsePath") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }



        /// <summary>
        /// Each flag below starts false and is raised only by its own property setter. They are
        /// public, so they can also be reset from outside without touching the stored values.
        /// </summary>
        public bool pathFieldSpecified = false;


        public bool parentGuidFieldSpecified = false;


        /// <summary>
        /// Read by isappInfoSet and returned by getFieldValue only when appInfo is non-null.
        /// </summary>
        public bool appInfoFieldSpecified = false;


        public bool displayPathFieldSpecified = false;


        public bool directoryFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries three optional strings (registerUrl, emailMessage, browseUrl) and two optional bools
    /// (dontSendEmail, dontCopyOwner), all written as XML attributes on App_ShareEmailInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ShareEmailInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ShareEmailInfo: CSMessageBase
    {   
        
        private string registerUrlField;
        
        private string emailMessageField;
        
        private string browseUrlField;
        
        /// <summary>
        /// Defaults to false. dontSendEmailFieldSpecified is what distinguishes "not given" from an
        /// explicit false.
        /// </summary>
        private bool dontSendEmailField;
        
        private bool dontCopyOwnerField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string registerUrl
        {
            get
            {
                return this.registerUrlField;
            }
            set
            {
                // Raising the flag alongside the value lets getFieldValue report the url as
                // present even when it was set to null.
                this.registerUrlField = value;
                this.registerUrlFieldSpecified = true;
            }
        }
        public bool isregisterUrlSet
        {
            get
            {
                return this.registerUrlFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string emailMessage
        {
            get
            {
                return this.emailMessageField;
            }
            set
            {
                this.emailMessageField = value;
                this.emailMessageFieldSpecified = true;
            }
        }
        public bool isemailMessageSet
        {
            get
            {
                return this.emailMessageFieldSpecified;
            }
            set
            {
                // ignored
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string browseUrl
        {
            get
            {
                return this.browseUrlField;
            }
            set
            {
                this.browseUrlField = value;
                this.browseUrlFieldSpecified = true;
            }
        }
        public bool isbrowseUrlSet
        {
            get
            {
                return this.browseUrlFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dontSendEmail
        {
            get
            {
                return this.dontSendEmailField;
            }
            // Sets the value and the flag together, so an explicit false is reported as specified.
            set
            {
                this.dontSendEmailField = value;
                this.dontSendEmailFieldSpecified = true;
            }
        }
        public bool isdontSendEmailSet
        {
            get
            {
                return this.dontSendEmailFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dontCopyOwner
        {
            get
            {
                return this.dontCopyOwnerField;
            }
            set
            {
                this.dontCopyOwnerField = value;
                this.dontCopyOwnerFieldSpecified = true;
            }
        }
        public bool isdontCopyOwnerSet
        {
            get
            {
                return this.dontCopyOwnerFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with this class's name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ShareEmailInfo", "AppDataContract", 504626539);
        }

        /// <summary>
        /// Each field has its own last-digit bucket. dontCopyOwner ends in 1, registerUrl in 4,
        /// dontSendEmail in 5, emailMessage in 7 and browseUrl in 9. For example, 14186444 % 10 is
        /// 4, which then matches registerUrl. The result is the field's flag, and unknown ids leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 1188781: // App_ShareEmailInfo.dontCopyOwner
                            // The bool is boxed. An unset field yields false with a false result,
                            // so check the return value, not the value.
                            fieldValue = this.dontCopyOwner;

                            return this.dontCopyOwnerFieldSpecified;
                    }

                    return false;

                case 4:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 14186444: // App_ShareEmailInfo.registerUrl
                            fieldValue = this.registerUrl;

                            return this.registerUrlFieldSpecified;
                    }

                    return false;

                case 5:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 5861475: // App_ShareEmailInfo.dontSendEmail
                            fieldValue = this.dontSendEmail;

                            return this.dontSendEmailFieldSpecified;
                    }
                        
                    return false;

                case 7:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 8275147: // App_ShareEmailInfo.emailMessage
                            fieldValue = this.emailMessage;

                            return this.emailMessageFieldSpecified;
                    }
                        
                    return false;

                case 9:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 14721669: // App_ShareEmailInfo.browseUrl
                            fieldValue = this.browseUrl;

                            return this.browseUrlFieldSpecified;
                    }
                        
                    return false;
            }


            return false;
        }
        
        /// <summary>
        /// Dispatches on the same last digits as getFieldValue and writes through the properties,
        /// so flags are raised as a side effect. Unlisted ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1: // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 1188781: // App_ShareEmailInfo.dontCopyOwner
                            // Unboxing a null or a non-bool object throws here. The string fields
                            // below accept null.
                            this.dontCopyOwner = (bool)fieldValue;
                            break;
                    }


                    break;

                case 4: // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 14186444: // App_ShareEmailInfo.registerUrl
                            // A null value is stored and still marks registerUrl as specified.
                            this.registerUrl = (string)fieldValue;
                            break;
                    }


                    break;

                case 5:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 5861475: // App_ShareEmailInfo.dontSendEmail
                            this.dontSendEmail = (bool)fieldValue;

                            break;
                    }

                    break;

                case 7:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 8275147: // App_ShareEmailInfo.emailMessage
                            this.emailMessage = (string)fieldValue;

                            break;
                    }

                    break;

                case 9:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 14721669: // App_ShareEmailInfo.browseUrl
                            this.browseUrl = (string)fieldValue;

                            break;
                    }

                    break;
            }
        }


        
        /// <summary>
        /// Each bucket breaks without producing anything, so the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1: // "App_ShareEmailInfo"
                    break;

                case 4: // "App_ShareEmailInfo"
                    break;

                case 5: // "App_ShareEmailInfo"
                    break;

                case 7: // "App_ShareEmailInfo"
                    break;

                case 9: // "App_ShareEmailInfo"
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, and 0 % 10 is 0, a bucket
        /// this class does not handle, so all lookups with it fail quietly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            switch (fieldName)
            {
                case "registerUrl":
                    return 14186444;

                case "emailMessage":
                    return 8275147;

                case "browseUrl":
                    return 14721669;

                case "dontSendEmail":
                    return 5861475;

                case "dontCopyOwner":
                    return 1188781;
            }


            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise. The name, type code and id must
        /// agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1: // "App_ShareEmailInfo":

                    switch (fieldId)
                    {
                        case 1188781: // "dontCopyOwner"
                            return new Fdef("dontCopyOwner", (PrimitiveType) 11, 1188781, false, false);
                    }

                    break;

                case 4: // "App_ShareEmailInfo":

                    switch (fieldId)
                    {
                        case 14186444: // "registerUrl"
                            return new Fdef("registerUrl", (PrimitiveType) 8, 14186444, false, false);
                    }

                    break;

                case 5: // "App_ShareEmailInfo":
                
                    switch (fieldId)
                    {
                        case 5861475: // "dontSendEmail"
                            return new Fdef ("dontSendEmail", (PrimitiveType) 11, 5861475, false, false);
                    }
                
                    break;

                case 7: // "App_ShareEmailInfo":
                
                    switch (fieldId)
                    {
                        case 8275147: // "emailMessage"
                            return new Fdef ("emailMessage", (PrimitiveType) 8, 8275147, false, false);
                    }
                
                    break;

                case 9: // "App_ShareEmailInfo":
                
                    switch (fieldId)
                    {
                        case 14721669: // "browseUrl"
                            return new Fdef ("browseUrl", (PrimitiveType) 8, 14721669, false, false);
                    }
                
                    break;
            }
            
        
            return null;
        }

        /// <summary>
        /// Lists the string fields first, then the bools, in the order the properties are declared,
        /// as new objects in a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _retlist = new System.Collections.Generic.List<Fdef>();

            _retlist.Add(new Fdef ("registerUrl", (PrimitiveType) 8, 14186444, false, false));

            _retlist.Add(new Fdef ("emailMessage", (PrimitiveType) 8, 8275147, false, false));

            _retlist.Add(new Fdef ("browseUrl", (PrimitiveType) 8, 14721669, false, false));

            _retlist.Add(new Fdef ("dontSendEmail", (PrimitiveType) 11, 5861475, false, false));

            _retlist.Add(new Fdef ("dontCopyOwner", (PrimitiveType) 11, 1188781, false, false));
            
            return _retlist;
        }
        
        /// <summary>
        /// Every field answers XmlAttribute and IMWSDataMemberAttr, matching the attributes on the
        /// properties. Any other kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 1188781: // App_ShareEmailInfo.dontCopyOwner
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }

                    break;

                case 4:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 14186444: // App_ShareEmailInfo.registerUrl
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }

                    break;

                case 5:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 5861475: // App_ShareEmailInfo.dontSendEmail
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }
                        
                    break;

                case 7:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 8275147: // App_ShareEmailInfo.emailMessage
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }
                        
                    break;

                case 9:  // App_ShareEmailInfo
                    switch (fieldId)
                    {
                        case 14721669: // App_ShareEmailInfo.browseUrl
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }
                        
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching those on the class, with root name
        /// App_ShareEmailInfo and an empty namespace. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case (AttributeEnum)((int)AttributeEnum.IMWSDataContractAttr):

                    return new IMWSDataContract();

                case (AttributeEnum)((int)AttributeEnum.SerializableAttr):

                    return new System.SerializableAttribute();

                case (AttributeEnum)((int)AttributeEnum.XmlRootAttr):

                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareEmailInfo") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }



        /// <summary>
        /// Flags start false and are raised by the matching setters only. Being public, they can be
        /// reset directly when a field must be reported as absent again.
        /// </summary>
        public bool registerUrlFieldSpecified = false;


        public bool emailMessageFieldSpecified = false;


        public bool browseUrlFieldSpecified = false;


        public bool dontSendEmailFieldSpecified = false;


        public bool dontCopyOwnerFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries a password and an old password as byte arrays, each with a companion integer
    /// encryption type, plus isSet and generatePassword flags. All are written as XML attributes on
    /// App_PasswordField.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_PasswordField", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PasswordField: CSMessageBase
    {   
        
        /// <summary>
        /// The array reference is kept as given, so later changes to the caller's array show
        /// through here.
        /// </summary>
        private byte[] passwordField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            // Stores the reference and marks password as specified. The encryption type is not
            // touched and must be set separately.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain integer with no specified flag and no DataMember attribute, so
        /// DataContractSerializer skips it. It has no field id, so getFieldValue, setFieldValue and
        /// getAllFields cannot reach it.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether password was assigned. isSet below is a separate data field with
        /// its own flag.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Backing value for isSet, which is an ordinary bool data member. It is unrelated to the
        /// ispasswordSet and other "is...Set" flag properties.
        /// </summary>
        private bool isSetField;
        
        private byte[] oldPasswordField;
        
        private bool generatePasswordField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSet
        {
            get
            {
                return this.isSetField;
            }
            set
            {
                this.isSetField = value;
                this.isSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name joins the "is...Set" pattern with the field name isSet. It returns
        /// isSetFieldSpecified, not the isSet value.
        /// </summary>
        public bool isisSetSet
        {
            get
            {
                return this.isSetFieldSpecified;
            }
            set
            {
                // ignored
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] oldPassword
        {
            get
            {
                return this.oldPasswordField;
            }
            // Stores the caller's array reference and raises oldPasswordFieldSpecified.
            // oldPasswordEncryptionType is left as it was.
            set
            {
                this.oldPasswordField = value;
                this.oldPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like passwordEncryptionType, this sits outside the field-id tables and is not a
        /// DataMember. It defaults to 0.
        /// </summary>
        public int oldPasswordEncryptionType
        {
            get
            {
                return this.oldPasswordFieldEncryptionType;
            }
            set
            {
                this.oldPasswordFieldEncryptionType = value;
            }
        }
        
        public bool isoldPasswordSet
        {
            get
            {
                return this.oldPasswordFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool generatePassword
        {
            get
            {
                return this.generatePasswordField;
            }
            set
            {
                this.generatePasswordField = value;
                this.generatePasswordFieldSpecified = true;
            }
        }
        public bool isgeneratePasswordSet
        {
            get
            {
                return this.generatePasswordFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with this class's name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PasswordField", "AppDataContract", 514100991);
        }

        /// <summary>
        /// Three ids end in 0 (isSet, oldPassword, generatePassword), and password ends in 3. For
        /// example, 4503010 % 10 is 0, and the inner switch picks oldPassword. Id 0 from an unknown
        /// name also enters case 0 but matches no inner case, so it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:  // PasswordField
                    switch (fieldId)
                    {
                        case 16592600: // PasswordField.isSet
                            fieldValue = this.isSet;

                            return this.isSetFieldSpecified;

                        case 4503010: // PasswordField.oldPassword
                            // The stored array itself is returned, not a copy, so writing into it
                            // changes this object's data.
                            fieldValue = this.oldPassword;

                            return this.oldPasswordFieldSpecified;

                        case 11398960: // PasswordField.generatePassword
                            fieldValue = this.generatePassword;

                            return this.generatePasswordFieldSpecified;
                    }
                        
                    return false;

                case 3: // PasswordField
                    switch (fieldId)
                    {
                        case 9026203: // PasswordField.password
                            fieldValue = this.password;

                            return this.passwordFieldSpecified;
                    }

                    return false;
            }


            return false;
        }
        
        /// <summary>
        /// Writes through the properties, raising the matching flags. Ids not listed, including 0,
        /// leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0: // PasswordField
                    switch (fieldId)
                    {
                        case 16592600: // PasswordField.isSet
                            // Unboxing needs a boxed bool. null or another type throws before
                            // isSet changes.
                            this.isSet = (bool)fieldValue;

                            break;

                        case 4503010: // PasswordField.oldPassword
                            // null is accepted and stored with the flag raised. A non-array object
                            // throws InvalidCastException.
                            this.oldPassword = (byte[])fieldValue;

                            break;

                        case 11398960: // PasswordField.generatePassword
                            this.generatePassword = (bool)fieldValue;

                            break;
                    }

                    break;

                case 3: // PasswordField
                    switch (fieldId)
                    {
                        case 9026203: // PasswordField.password
                            this.password = (byte[])fieldValue;

                            break;
                    }

                    break;
            }
        }


        
        /// <summary>
        /// Both buckets break, so the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0: // "PasswordField"
                    break;

                case 3: // "PasswordField"
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup covering the four data members. The two encryption-type
        /// properties have no id, and unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            switch (fieldName)
            {
                case "password":
                    return 9026203;

                case "isSet":
                    return 16592600;

                case "oldPassword":
                    return 4503010;

                case "generatePassword":
                    return 11398960;
            }


            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id, with the byte-array fields and the bool fields each
        /// using their own type code as in getAllFields. It returns null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        
        
        
            switch (fieldId % 10)
            {
                case 0: // "PasswordField":

                    switch (fieldId)
                    {
                        case 16592600: // "isSet"
                            return new Fdef ("isSet", (PrimitiveType) 11, 16592600, false, false);

                        case 4503010: // "oldPassword"
                            return new Fdef ("oldPassword", (PrimitiveType) 12, 4503010, false, false);

                        case 11398960: // "generatePassword"
                            return new Fdef ("generatePassword", (PrimitiveType) 11, 11398960, false, false);
                    }
                
                    break;

                case 3: // "PasswordField":
                
                    switch (fieldId)
                    {
                        case 9026203: // "password"
                            return new Fdef ("password", (PrimitiveType) 12, 9026203, false, false);
                    }
                
                    break;
            }
            
        
            return null;
        }

        /// <summary>
        /// Returns the four data members in declaration order. The encryption types are not
        /// described here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _retlist = new System.Collections.Generic.List<Fdef>();

            _retlist.Add(new Fdef ("password", (PrimitiveType) 12, 9026203, false, false));

            _retlist.Add(new Fdef ("isSet", (PrimitiveType) 11, 16592600, false, false));

            _retlist.Add(new Fdef ("oldPassword", (PrimitiveType) 12, 4503010, false, false));

            _retlist.Add(new Fdef ("generatePassword", (PrimitiveType) 11, 11398960, false, false));
            
            return _retlist;
        }
        
        /// <summary>
        /// All four data members answer XmlAttribute and IMWSDataMemberAttr to match their property
        /// attributes. Every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:  // PasswordField
                    switch (fieldId)
                    {
                        case 16592600: // PasswordField.isSet
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }

                        case 4503010: // PasswordField.oldPassword
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }

                        case 11398960: // PasswordField.generatePassword
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }
                        
                    break;

                case 3:   // PasswordField
                    switch (fieldId)
                    {
                        case 9026203: // PasswordField.password
                            switch (attributeName)
                            {
                                case (AttributeEnum)((int)AttributeEnum.XmlAttribute):

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum)((int)AttributeEnum.IMWSDataMemberAttr):

                                    return new IMWSDataMember();


                                default:
                                    return null;
                            }
                    }
                        
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class-level ones, with root name
        /// App_PasswordField and an empty namespace. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case (AttributeEnum)((int)AttributeEnum.IMWSDataContractAttr):

                    return new IMWSDataContract();

                case (AttributeEnum)((int)AttributeEnum.SerializableAttr):

                    return new System.SerializableAttribute();

                case (AttributeEnum)((int)AttributeEnum.XmlRootAttr):

                    return new System.Xml.Serialization.XmlRootAttribute("App_PasswordField") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }



        /// <summary>
        /// Raised by the password setter and read by ispasswordSet and getFieldValue.
        /// </summary>
        public bool passwordFieldSpecified = false;

        /// <summary>
        /// Changed only through passwordEncryptionType. The password setter does not reset it, so
        /// an old value stays paired with a newly assigned array.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        /// <summary>
        /// Tracks whether isSet was assigned. An explicit false is reported as specified, while an
        /// unset isSet is not.
        /// </summary>
        public bool isSetFieldSpecified = false;


        public bool oldPasswordFieldSpecified = false;

        /// <summary>
        /// Changed only through oldPasswordEncryptionType and independent of
        /// oldPasswordFieldSpecified.
        /// </summary>
        private int oldPasswordFieldEncryptionType = 0;

        /// <summary>
        /// Raised by the generatePassword setter. Until then, getFieldValue returns false both as
        /// the value and as the result.
        /// </summary>
        public bool generatePasswordFieldSpecified = false;
    }
}

/*
 * Holds five optional fields: name, masterServer, id, stagingFolder, and a nested dbCredentials
 * credentials object. The three strings and the id serialize as XML attributes, while
 * dbCredentials serializes as a child element. Each setter raises its own public specified flag.
 * The numeric accessors sort field ids by last digit and then match exactly, and several ids share
 * a digit. getFieldValue returns the specified flag as its result but substitutes an empty
 * credentials object when dbCredentials is null. All id-based methods use one table: name 3373707,
 * masterServer 1012805, id 3355, dbCredentials 13804446, stagingFolder 12961929.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZONbuProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SOLRAZONbuProperties : CSMessageBase {
        
        private string nameField;

        private string masterServerField;

        private ulong idField;

        /// <summary>
        /// Holds a reference to a separate object, not a copy; the getter and getFieldValue hand
        /// out that same reference.
        /// </summary>
        private CommonDataContract.UserPassword dbCredentialsField;

        private string stagingFolderField;

        /// <summary>
        /// Each flag below is raised by its property setter and never lowered here. Being public,
        /// each can also be written directly, which changes what getFieldValue and the is…Set
        /// properties report.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool masterServerFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Can be true while dbCredentialsField is null, after a null assignment. getFieldValue
        /// still reports false in that case because it checks for null first.
        /// </summary>
        public bool dbCredentialsFieldSpecified = false;

        public bool stagingFolderFieldSpecified = false;

        /// <summary>
        /// Assigning null still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the value comes from nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also a string property, but its field definition declares WSTRING where name declares
        /// STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterServer {
            get {
                return this.masterServerField;
            }
            set {
                this.masterServerField = value;
                this.masterServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports masterServerFieldSpecified; assignments have no effect.
        /// </summary>
        public bool ismasterServerSet {
            get {
                return this.masterServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unassigned, id reads as 0, and only idFieldSpecified separates that from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors idFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member serialized as a child element rather than an attribute, with an
        /// unqualified name; getFieldAttribute returns an XmlElementAttribute with the same Form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword dbCredentials {
            get {
                return this.dbCredentialsField;
            }
            set {
                this.dbCredentialsField = value;
                this.dbCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only; true does not guarantee dbCredentials is non-null.
        /// </summary>
        public bool isdbCredentialsSet {
            get {
                return this.dbCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as a WSTRING in its field definition, like masterServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingFolder {
            get {
                return this.stagingFolderField;
            }
            set {
                this.stagingFolderField = value;
                this.stagingFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports stagingFolderFieldSpecified; writes are ignored.
        /// </summary>
        public bool isstagingFolderSet {
            get {
                return this.stagingFolderFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call, carrying the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("SOLRAZONbuProperties", "IdaDataContract", 381104176);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket and an exact compare picks the field. Bucket 5 holds
            // two fields, tested in turn: 1012805 is masterServer and 3355 is id. 13804446 % 10 =
            // 6 is dbCredentials, 3373707 % 10 = 7 is name, and 12961929 % 10 = 9 is
            // stagingFolder. Remainders 0 to 4 and 8 return false at once.
            switch (fieldId%10) {
            case 5:
                if (fieldId == 1012805) {
                    fieldValue = this.masterServer;
                    return masterServerFieldSpecified;
                }
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 13804446) {
                    // When no credentials object is held, a new empty UserPassword is handed out
                    // with false. The caller therefore gets a usable object instead of null, but
                    // nothing is stored back into this instance.
                    if (this.dbCredentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    } else {
                        // Returns the held reference itself, so changes the caller makes to it
                        // show up in this object.
                        fieldValue = this.dbCredentials;
                        return dbCredentialsFieldSpecified;
                    }
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 12961929) {
                    fieldValue = this.stagingFolder;
                    return stagingFolderFieldSpecified;
                }
                return false;
            default:
                return false;
            } // End switch
        } // End getFieldValue()

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each one raises a specified flag; ids
            // that match no field change nothing.
            switch (fieldId%10) {
            case 5:
                if (fieldId == 1012805) {
                    // A null passes the string cast and still marks masterServer as specified; a
                    // non-string value throws InvalidCastException.
                    this.masterServer = ((string)fieldValue);
                } else if (fieldId == 3355) {
                    // Unboxing accepts only a boxed ulong; null throws NullReferenceException and
                    // other numeric boxes throw InvalidCastException.
                    this.id = ((ulong)fieldValue);
                }
                break;
            case 6:
                if (fieldId == 13804446) {
                    // Null is accepted and raises dbCredentialsFieldSpecified. A later
                    // getFieldValue for this id still returns false with an empty object, because
                    // it tests for null before the flag.
                    this.dbCredentials = ((CommonDataContract.UserPassword)fieldValue);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)fieldValue);
                }
                break;
            case 9:
                if (fieldId == 12961929) {
                    // Same string cast rules as masterServer: null is stored and marked specified.
                    this.stagingFolder = ((string)fieldValue);
                }
                break;
            default:
                // nothing
                break;
          } // End switch
        } // End setFieldValue
        
        /// <summary>
        /// Returns null for every id, including dbCredentials.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) { 
            default:
                return null;
            } // End switch
        } // End getElementInstance()
        
       /// <summary>
       /// Exact, case-sensitive names. Unknown names map to 0, whose remainder 0 falls into the
       /// default branch of every id-based method.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName) { 
            case "name":
                return 3373707;
            case "masterServer":
                return 1012805;
            case "id":
                return 3355;
            case "dbCredentials":
                return 13804446;
            case "stagingFolder":
                return 12961929;
            default:
                return 0;
            } // End switch
       } // End getNameToFieldId

       /// <summary>
       /// Unknown ids give null. Within bucket 5 the two ids are checked in turn, the same as in
       /// getFieldValue.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
            case 5:
                if (fieldId == 1012805) {
                    return new XmlManagedMsg.Fdef("masterServer", XmlManagedMsg.PrimitiveType.WSTRING, 1012805, false, false);
                }
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
                }
                return null;
            case 6:
                if (fieldId == 13804446) {
                    // Typed CLASS, unlike the four scalar fields.
                    return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.CLASS, 13804446, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
            case 9:
                if (fieldId == 12961929) {
                    return new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.WSTRING, 12961929, false, false);
                }
                return null;
            default:
                return null;
            } // End switch
       } // End getFieldDef
       /// <summary>
       /// The list order is name, masterServer, id, stagingFolder, dbCredentials, which differs
       /// from the order of the property declarations. A new list is built on each call.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
           fields.Add(new XmlManagedMsg.Fdef("masterServer", XmlManagedMsg.PrimitiveType.WSTRING, 1012805, false, false));
           fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
           fields.Add(new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.WSTRING, 12961929, false, false));
           fields.Add(new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.CLASS, 13804446, false, false));
           return fields;
       }
       /// <summary>
       /// For the four attribute-serialized fields, returns a new XmlAttributeAttribute or
       /// IMWSDataMember. For dbCredentials, returns an XmlElementAttribute in place of
       /// XmlAttributeAttribute, and asking it for XmlAttributeAttribute gives null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { 
            case 5:
                if (fieldId == 1012805) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                            return a;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    default:
                        // Unhandled XmlAttribute request
                        break;
                    } // End switch
                }
                // Also reached when 1012805 asked for an unsupported kind: its inner switch only
                // breaks, this test fails, and null is returned below.
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                            return a;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    default:
                        // Unhandled XmlAttribute request
                        break;
                    } // End switch
                }
                return null;
            case 6:
                if (fieldId == 13804446) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                            // Matches the Form on the dbCredentials property declaration, so both
                            // must change together.
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    default:
                        // Unhandled XmlAttribute request
                        break;
                    } // End switch
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                            return a;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    default:
                        // Unhandled XmlAttribute request
                        break;
                    } // End switch
                }
                return null;
            case 9:
                if (fieldId == 12961929) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                            return a;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    default:
                        // Unhandled XmlAttribute request
                        break;
                    } // End switch
                }
                return null;
            default:
                // Unhandled FieldID
                break;
            } // End switch
            // Reached only through the default branch.
            return null;
       } // End getFieldAttribute
       /// <summary>
       /// Returns new IMWSDataContract, SerializabaleAttribute or XmlRootAttribute instances; any
       /// other kind gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               {
                   XmlManagedMsg.IMWSDataContract a = new XmlManagedMsg.IMWSDataContract();
                   return a;
               }
           case XmlManagedMsg.AttributeEnum.SerializabaleAttribute:
               {
                   System.SerializableAttribute a = new System.SerializableAttribute();
                   return a;
               }
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   // Repeats the class-level XmlRoot settings, which must be kept identical to
                   // these.
                   System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZONbuProperties");
                   a.Namespace = "";
                   a.IsNullable = false;
                   return a;
               }
           default:
               // Do nothing if the XmlAttribute doesn't exists
               break;
           } // End switch
           return null;
        } // End getClassAttribute
    } // End SOLRAZONbuProperties class
}

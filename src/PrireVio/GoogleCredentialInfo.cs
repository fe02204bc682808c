/*
 * Holds a credential record of two enum values and nine strings, and exposes it both as ordinary
 * properties and through integer-id accessors that override CSMessageBase. Each property setter
 * stores the value and sets a matching public presence flag, and the id-based getter returns that
 * flag, so a caller can tell an assigned field from an untouched default. The usual path is to
 * turn a field name into an id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those buckets the id by its last
 * decimal digit and then compares the full id, so only an exact id matches. getAllFields and
 * getClassAttribute return, as objects, the field list and class-level attributes that the
 * declared .NET attributes also express.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized under the XML root name given here, with an empty namespace and IsNullable false.
    /// getClassAttribute builds matching attribute objects, so a change to these attributes needs
    /// the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCredentialInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the eleven properties. Until a setter runs they hold language
        /// defaults: null for the strings and the zero value for the two enums.
        /// </summary>
        private CloudVendorType vendorTypeField;

        private string accessKeyIdField;

        private string secretAccessKeyField;

        private CredentialAccountType accountTypeField;

        private string dbNameField;

        private string nameField;

        private string certificateField;

        private string descriptionField;

        private string authTypeField;

        private string connectStringField;

        private string projectIdField;

        /// <summary>
        /// Presence flags, one per backing field, which start false. Within this class only the
        /// matching property setter writes them. Because they are public, outside code can also
        /// change a flag without touching its value, and getFieldValue then reports whatever the
        /// flag says.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool accessKeyIdFieldSpecified = false;

        public bool secretAccessKeyFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool certificateFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        public bool connectStringFieldSpecified = false;

        public bool projectIdFieldSpecified = false;

        /// <summary>
        /// Assigning any value, even the enum's zero value, marks vendorType as specified. No
        /// property here turns the flag back off.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType
        {
            get { return this.vendorTypeField; }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag. The setter discards its value, so assigning to isvendorTypeSet
        /// changes nothing.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Setting null still sets accessKeyIdFieldSpecified to true. For example, after
        /// accessKeyId = null, getFieldValue(5678294, ref v) sets v to null and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId
        {
            get { return this.accessKeyIdField; }
            set
            {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }

        public bool isaccessKeyIdSet
        {
            get { return this.accessKeyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey
        {
            get { return this.secretAccessKeyField; }
            set
            {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }

        public bool issecretAccessKeySet
        {
            get { return this.secretAccessKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType
        {
            get { return this.accountTypeField; }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get { return this.dbNameField; }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate
        {
            get { return this.certificateField; }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet
        {
            get { return this.certificateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get { return this.authTypeField; }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get { return this.authTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectString
        {
            get { return this.connectStringField; }
            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet
        {
            get { return this.connectStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get { return this.projectIdField; }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed integer, all built
        /// fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef(
            "GoogleCredentialInfo", "PrireVio", 2025473118);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's presence flag.
        /// For a known id, fieldValue is written even when the flag is false, so callers must check
        /// the return value before using it. For an unknown id, fieldValue is left as it was and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit picks a bucket, and the full id is then compared. For example,
          // 12262795 % 10 = 5 selects the bucket holding secretAccessKey and connectString. A
          // negative id gives a negative remainder in C#, which matches no case.
          switch (fieldId % 10) {
            case 1: // certificate, 
              if (fieldId == 6242711) {
                fieldValue = certificate;
                return certificateFieldSpecified;
              }
              return false;
            case 4: // accessKeyId, 
              if (fieldId == 5678294) {
                fieldValue = accessKeyId;
                return accessKeyIdFieldSpecified;
              }
              return false;
            case 5: // secretAccessKey, connectString, 
              if (fieldId == 12262795) {
                fieldValue = secretAccessKey;
                return secretAccessKeyFieldSpecified;
              }
              if (fieldId == 2551195) {
                fieldValue = connectString;
                return connectStringFieldSpecified;
              }
              return false;
            // Four ids share digit 6, so they are tested one after another. vendorType comes back
            // boxed as a CloudVendorType, not as a string.
            case 6: // vendorType, description, authType, projectId, 
              if (fieldId == 6472866) {
                fieldValue = vendorType;
                return vendorTypeFieldSpecified;
              }
              if (fieldId == 3507196) {
                fieldValue = description;
                return descriptionFieldSpecified;
              }
              if (fieldId == 6212866) {
                fieldValue = authType;
                return authTypeFieldSpecified;
              }
              if (fieldId == 11137556) {
                fieldValue = projectId;
                return projectIdFieldSpecified;
              }
              return false;
            // For example, 3373707 % 10 = 7, so name is found here after the accountType and
            // dbName ids fail to match.
            case 7: // accountType, dbName, name, 
              if (fieldId == 10530567) {
                fieldValue = accountType;
                return accountTypeFieldSpecified;
              }
              if (fieldId == 3050537) {
                fieldValue = dbName;
                return dbNameFieldSpecified;
              }
              if (fieldId == 3373707) {
                fieldValue = name;
                return nameFieldSpecified;
              }
              return false;
            // Digits 0, 2, 3, 8 and 9 have no field. This includes the id 0 that getNameToFieldId
            // returns for an unknown name.
            default:
              return false;
          }
        }
        /// <summary>
        /// Writes through the property setters, so a successful call also marks the field as
        /// specified. An unknown id is ignored and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1: // certificate, 
              if (fieldId == 6242711) {
                // The cast accepts a string or null. Any other type throws InvalidCastException
                // before the field or its flag changes.
                certificate = (string)fieldValue;
              }
              break;
            case 4: // accessKeyId, 
              if (fieldId == 5678294) {
                accessKeyId = (string)fieldValue;
              }
              break;
            case 5: // secretAccessKey, connectString, 
              if (fieldId == 12262795) {
                secretAccessKey = (string)fieldValue;
              }
              else if (fieldId == 2551195) {
                connectString = (string)fieldValue;
              }
              break;
            case 6: // vendorType, description, authType, projectId, 
              if (fieldId == 6472866) {
                // Unboxing needs a boxed CloudVendorType. A null fieldValue throws
                // NullReferenceException, and a string, for example, throws InvalidCastException,
                // leaving the field and flag unchanged.
                vendorType = (CloudVendorType)fieldValue;
              }
              else if (fieldId == 3507196) {
                description = (string)fieldValue;
              }
              else if (fieldId == 6212866) {
                authType = (string)fieldValue;
              }
              else if (fieldId == 11137556) {
                projectId = (string)fieldValue;
              }
              break;
            case 7: // accountType, dbName, name, 
              if (fieldId == 10530567) {
                // The same unboxing rule as for vendorType applies here, with
                // CredentialAccountType.
                accountType = (CredentialAccountType)fieldValue;
              }
              else if (fieldId == 3050537) {
                dbName = (string)fieldValue;
              }
              else if (fieldId == 3373707) {
                name = (string)fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// Returns null for any id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "dbName"
        /// gives 3050537, while "DbName" or a name with surrounding spaces falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "vendorType": return 6472866;
            case "accessKeyId": return 5678294;
            case "secretAccessKey": return 12262795;
            case "accountType": return 10530567;
            case "dbName": return 3050537;
            case "name": return 3373707;
            case "certificate": return 6242711;
            case "description": return 3507196;
            case "authType": return 6212866;
            case "connectString": return 2551195;
            case "projectId": return 11137556;
            // 0 marks an unknown name. If it is passed on, it lands in no bucket (0 % 10 = 0), so
            // the id-based methods return false or null, or do nothing.
            default: return 0;
          }
        }

        /// <summary>
        /// Builds a new Fdef on each call, from the field's name, primitive type and id. The two
        /// enum fields use CdefENUM and pass true as the last argument, while every string field
        /// uses CdefSTRING and passes false. An id that matches no field returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1: // certificate, 
              if (fieldId == 6242711) {
                return new XmlManagedMsg.Fdef(
                  "certificate", XmlManagedMsg.PrimitiveType.CdefSTRING, 
                  6242711, false, false);
              }
              return null;
            case 4: // accessKeyId, 
              if (fieldId == 5678294) {
                return new XmlManagedMsg.Fdef(
                  "accessKeyId", XmlManagedMsg.PrimitiveType.CdefSTRING, 
                  5678294, false, false);
              }
              return null;
            case 5: // secretAccessKey, connectString, 
              if (fieldId == 12262795) {
                return new XmlManagedMsg.Fdef(
                  "secretAccessKey", XmlManagedMsg.PrimitiveType.CdefSTRING, 
                  12262795, false, false);
              }
              if (fieldId == 2551195) {
                return new XmlManagedMsg.Fdef(
                  "connectString", XmlManagedMsg.PrimitiveType.CdefSTRING, 
                  2551195, false, false);
              }
              return null;
            case 6: // vendorType, description, authType, projectId, 
              if (fieldId == 6472866) {
                // Its arguments must agree with the vendorType entry built in getAllFields, since
                // the two methods describe the same field separately.
                return new XmlManagedMsg.Fdef(
                  "vendorType", XmlManagedMsg.PrimitiveType.CdefENUM, 
                  6472866, false, true);
              }
              if (fieldId == 3507196) {
                return new XmlManagedMsg.Fdef(
                  "description", XmlManagedMsg.PrimitiveType.CdefSTRING, 
                  3507196, false, false);
              }
              if (fieldId == 6212866) {
                return new XmlManagedMsg.Fdef(
                  "authType", XmlManagedMsg.PrimitiveType.CdefSTRING, 
                  6212866, false, false);
              }
              if (fieldId == 11137556) {
                return new XmlManagedMsg.Fdef(
                  "projectId", XmlManagedMsg.PrimitiveType.CdefSTRING, 
                  11137556, false, false);
              }
              return null;
            case 7: // accountType, dbName, name, 
              if (fieldId == 10530567) {
                return new XmlManagedMsg.Fdef(
                  "accountType", XmlManagedMsg.PrimitiveType.CdefENUM, 
                  10530567, false, true);
              }
              if (fieldId == 3050537) {
                return new XmlManagedMsg.Fdef(
                  "dbName", XmlManagedMsg.PrimitiveType.CdefSTRING, 
                  3050537, false, false);
              }
              if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef(
                  "name", XmlManagedMsg.PrimitiveType.CdefSTRING, 
                  3373707, false, false);
              }
              return null;
          }
          // Reached when the id's last digit has no case, for example any id ending in 0.
          return null;
        }
        /// <summary>
        /// Returns a new list of all eleven field definitions, in the same order as the backing
        /// fields, each equal in content to what getFieldDef returns for that id. A field added to
        /// this class needs entries here, in getFieldDef, getNameToFieldId, getFieldAttribute and
        /// both value accessors. Otherwise the name, id and definition views disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "vendorType", XmlManagedMsg.PrimitiveType.CdefENUM, 6472866,
            false, true));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "accessKeyId", XmlManagedMsg.PrimitiveType.CdefSTRING, 5678294,
            false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "secretAccessKey", XmlManagedMsg.PrimitiveType.CdefSTRING, 12262795,
            false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "accountType", XmlManagedMsg.PrimitiveType.CdefENUM, 10530567,
            false, true));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "dbName", XmlManagedMsg.PrimitiveType.CdefSTRING, 3050537,
            false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "name", XmlManagedMsg.PrimitiveType.CdefSTRING, 3373707,
            false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "certificate", XmlManagedMsg.PrimitiveType.CdefSTRING, 6242711,
            false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "description", XmlManagedMsg.PrimitiveType.CdefSTRING, 3507196,
            false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "authType", XmlManagedMsg.PrimitiveType.CdefSTRING, 6212866,
            false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "connectString", XmlManagedMsg.PrimitiveType.CdefSTRING, 2551195,
            false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef(
            "projectId", XmlManagedMsg.PrimitiveType.CdefSTRING, 11137556,
            false, false));
          return fieldDefs;
        }

        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute when asked for XmlAttribute and a
        /// new IMWSDataMember when asked for DataMember. Every property carries the same pair of
        /// attributes. Any other attribute name, or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Uses the same last-digit bucketing as getFieldValue, so ids resolve here exactly as
          // they do there.
          switch (fieldId % 10) {
            case 1: // certificate, 
              if (fieldId == 6242711) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              // A known id with an attribute name other than the two handled ones leaves the inner
              // switch and reaches this break, then returns null at the end.
              break;
            case 4: // accessKeyId, 
              if (fieldId == 5678294) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5: // secretAccessKey, connectString, 
              if (fieldId == 12262795) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              // Reached when the first id in this bucket did not match, or matched with an
              // unhandled attribute name. In that second case this test fails and control falls to
              // the break.
              if (fieldId == 2551195) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 6: // vendorType, description, authType, projectId, 
              if (fieldId == 6472866) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 3507196) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 6212866) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 11137556) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 7: // accountType, dbName, name, 
              if (fieldId == 10530567) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 3050537) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 3373707) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          // Shared exit for unknown ids, unmatched buckets and unhandled attribute names.
          return null;
        }

        /// <summary>
        /// Returns class-level attributes as new objects. DataContract yields an IMWSDataContract
        /// rather than the DataContractAttribute declared on the class, while Serializable and
        /// XmlRoot mirror the declared attributes directly.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              // Repeats the root element name, the empty namespace and IsNullable false from the
              // XmlRoot attribute on the class.
              return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCredentialInfo") {Namespace="", IsNullable=false};
          }
          // Any other attribute name, such as XmlAttribute or DataMember, returns null at class
          // level, since those apply only to fields.
          return null;
        }
    }
}

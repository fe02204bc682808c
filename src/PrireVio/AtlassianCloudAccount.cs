/*
 * Holds five string settings as a message object that can be read and written either through typed
 * properties or through a numeric field-id protocol inherited from CSMessageBase. Each property
 * setter also raises a public ...FieldSpecified flag, and getFieldValue reports that flag rather
 * than the value, so callers can tell an unset field from one set to null. getNameToFieldId maps
 * field names to ids. In getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, the id's
 * last decimal digit picks a switch branch and an exact id compare then selects the field.
 * getClassDef, getAllFields and the attribute getters describe the class to callers that work from
 * metadata instead of the properties.
 */
namespace PrireVio
{
    #pragma warning disable 1591

    /// <summary>
    /// Serialized as an XML root element with the given name and no namespace, and every property
    /// is written as an XML attribute rather than a child element. getClassAttribute returns
    /// matching attribute objects at run time, so a change here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AtlassianCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AtlassianCloudAccount : CSMessageBase
    {
        /// <summary>
        /// Backing store for vendorType. Each backing field below follows the same pattern and is
        /// paired with a public flag that records whether its property setter has run.
        /// </summary>
        private string vendorTypeField;

        private string clientIdField;

        private string accountTypeField;

        private string clientSecretField;

        private string authTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType
        {
            get {
                return this.vendorTypeField;
            }
            // Setting any value, null included, marks the field as specified. Nothing in this
            // class sets the flag back to false, so only a direct write to
            // vendorTypeFieldSpecified clears it.
            set{
               this.vendorTypeField = value;
               this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so a fresh instance reports every field as unset. getFieldValue returns
        /// this flag as its result.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;      

        /// <summary>
        /// Read-only view of vendorTypeFieldSpecified. The setter body is empty, so assigning to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified;  }
            set { ;  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId
        {
            get {
                return this.clientIdField;
            }
            set{
               this.clientIdField = value;
               this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified = false;      

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified;  }
            set { ;  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType
        {
            get {
                return this.accountTypeField;
            }
            set{
               this.accountTypeField = value;
               this.accountTypeFieldSpecified = true;
            }
        }

        public bool accountTypeFieldSpecified = false;      

        public bool isaccountTypeSet
        {
            get { return accountTypeFieldSpecified;  }
            set { ;  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret
        {
            get {
                return this.clientSecretField;
            }
            // The flag goes true even when the value is null, so getFieldValue(12708443, ...) then
            // writes null and still returns true.
            set{
               this.clientSecretField = value;
               this.clientSecretFieldSpecified = true;
            }
        }

        public bool clientSecretFieldSpecified = false;      

        public bool isclientSecretSet
        {
            get { return clientSecretFieldSpecified;  }
            set { ;  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get {
                return this.authTypeField;
            }
            set{
               this.authTypeField = value;
               this.authTypeFieldSpecified = true;
            }
        }

        public bool authTypeFieldSpecified = false;      

        public bool isauthTypeSet
        {
            get { return authTypeFieldSpecified;  }
            set { ;  }
        }

        // derived methods:

        public override XmlManagedMsg.Cdef getClassDef() {
          // Supplies the class name, namespace and a fixed numeric class id to the message
          // framework.
          return new XmlManagedMsg.Cdef("AtlassianCloudAccount", "PrireVio", 2023207238);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was ever set. fieldId % 10 narrows the search to one case before the exact
        /// compare; for example, 10530567 % 10 = 7 reaches the accountType branch. For an unknown
        /// id, fieldValue is left untouched and the result is false. A known field that was never
        /// set still has its value (null) written, but the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
            case 3:
              if (fieldId == 12708443) { 
                fieldValue = clientSecret;
                return this.clientSecretFieldSpecified;
              }
              else { 
                return false;
              }

            // Three ids end in 6 (6472866, 2438726, 6212866), so this case tries each in turn. An
            // id ending in 6 that matches none of them reaches the final else and returns false.
            case 6:
              if (fieldId == 6472866) { 
                fieldValue = vendorType;
                return this.vendorTypeFieldSpecified;
              }

              if (fieldId == 2438726) { 
                fieldValue = clientId;
                return this.clientIdFieldSpecified;
              }

              if (fieldId == 6212866) { 
                fieldValue = authType;
                return this.authTypeFieldSpecified;
              }
              else { 
                return false;
              }

            case 7:
              if (fieldId == 10530567) { 
                fieldValue = accountType;
                return this.accountTypeFieldSpecified;
              }
              else { 
                return false;
              }

            default:
              return false;
          }
        }

        /// <summary>
        /// Assigns through the public setters, so the matching ...FieldSpecified flag is raised
        /// just as a direct property write would raise it. The value is cast to string: a
        /// non-string argument throws InvalidCastException, while null is accepted and still marks
        /// the field as set. An unknown id changes nothing and reports no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
            case 3:
              if (fieldId == 12708443) { 
                this.clientSecret = (string)fieldValue;
              }
              break;

            case 6:
              if (fieldId == 6472866) { 
                this.vendorType = (string)fieldValue;
              }
              else if (fieldId == 2438726) { 
                this.clientId = (string)fieldValue;
              }
              else if (fieldId == 6212866) { 
                this.authType = (string)fieldValue;
              }
              break;

            case 7:
              if (fieldId == 10530567) { 
                this.accountType = (string)fieldValue;
              }
              break;

            default:
              break;
          }
        }

        /// <summary>
        /// Only a default case exists, so every fieldId, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
          switch (fieldId%10) {
            default:
              return null;
          }
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so
        /// "ClientId" returns 0. The ids returned here must equal those tested in the other
        /// lookups. Because 0 % 10 = 0 falls to the default case everywhere, 0 matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "vendorType":
              return 6472866;

            case "clientId":
              return 2438726;

            case "accountType":
              return 10530567;

            case "clientSecret":
              return 12708443;

            case "authType":
              return 6212866;

            default:
              return 0;
          }
        }

        /// <summary>
        /// Builds a new Fdef on each call that describes one field as a string primitive under its
        /// name and id. It uses the same last-digit dispatch as getFieldValue and returns null for
        /// an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
            case 3:
              if (fieldId == 12708443) {
                return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 12708443, false, false);
              }
              else {
                return null;
              }

            case 6:
              if (fieldId == 6472866) {
                return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 6472866, false, false);
              }

              if (fieldId == 2438726) {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2438726, false, false);
              }

              if (fieldId == 6212866) {
                return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 6212866, false, false);
              }
              else {
                return null;
              }

            case 7:
              if (fieldId == 10530567) {
                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10530567, false, false);
              }
              else {
                return null;
              }

            default:
              return null;
          }
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, with the same name, type
        /// and id for each field as getFieldDef gives. A field added to the class needs an entry
        /// here and in each switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> all = 
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          all.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 6472866, false, false));
          all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2438726, false, false));
          all.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10530567, false, false));
          all.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 12708443, false, false));
          all.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 6212866, false, false));
          return all;
        }

        /// <summary>
        /// Reports which attributes a field carries. Each of the five fields answers XmlAttribute
        /// and IMWSDataMember with fresh instances, and null for any other kind. An unknown id
        /// breaks out of the switch to the final return null; for example, 6472860 ends in 0 and
        /// goes straight to default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
            case 3:
              if (fieldId == 12708443) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              // Reached only when case 3 holds a non-matching id, because a matching id always
              // returns inside the inner switch.
              break;

            case 6:
              if (fieldId == 6472866) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }

              if (fieldId == 2438726) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }

              if (fieldId == 6212866) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;

            case 7:
              if (fieldId == 10530567) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;

            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes at run time. The XmlRoot copy repeats the declared
        /// element name, empty namespace and IsNullable=false, so the two must be edited together.
        /// Any other kind, including a field-level one such as XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_AtlassianCloudAccount"){ Namespace="", IsNullable=false };
            default:
              return null;
          }
        }
    }
    #pragma warning restore 1591
}

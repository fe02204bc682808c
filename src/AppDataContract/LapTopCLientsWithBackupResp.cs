/*
 * Carries a response made of an error object and a list of LapTopClientInfo entries, usable
 * through XML/DataContract attributes or through the CSMessageBase field-id overrides. Setters
 * raise per-field Specified flags, and getFieldValue reports presence from those flags. The list
 * is the only field that getElementInstance answers, returning a fresh LapTopClientInfo for it.
 * Its descriptor is the only one built with the fourth Fdef argument set to true.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LapTopCLientsWithBackupResp : CSMessageBase {
        private GenericResp errorField;
        private List<LapTopClientInfo> clientsFileSystemField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return errorFieldSpecified ; }
            set { }
        }

        /// <summary>
        /// Because the XmlElement attribute is on a list, XmlSerializer writes each entry as its
        /// own clientsFileSystem element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsFileSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("AppDataContract.LapTopClientInfo")]
        public List<LapTopClientInfo> clientsFileSystem {
            get {
                return this.clientsFileSystemField;
            }
            set {
                // The property stores the given list reference itself, so later changes to that
                // list show through this message. A null list still marks the field as specified.
                this.clientsFileSystemField = value;
                this.clientsFileSystemFieldSpecified = true;
            }
        }

        public bool isclientsFileSystemSet {
            get { return clientsFileSystemFieldSpecified ; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            int msgType;
            msgType = 518335654;
            XmlManagedMsg.Cdef obj = new XmlManagedMsg.Cdef("LapTopCLientsWithBackupResp", "AppDataContract", msgType);
          return obj;
        }


        /// <summary>
        /// Uses the same last-digit bucketing as AgentCommonProps: 12898824 % 10 is 4 and selects
        /// error, while 12435187 % 10 is 7 and selects clientsFileSystem. Any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty GenericResp with false, so fieldValue is
                        // never null for this id.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12435187)
                    {
                        // A null list yields a new empty list with false. An assigned but empty
                        // list is returned as is, with its Specified flag.
                        if (this.clientsFileSystem == null)
                        {
                            fieldValue = new List<LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientsFileSystem;
                        return this.clientsFileSystemFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Reference casts: an object of the wrong type throws InvalidCastException, while null is
        /// stored and flagged as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12435187)
                    {
                        this.clientsFileSystem = (List<LapTopClientInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list id, returns a new, empty LapTopClientInfo on every call; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
              case 7:
                if (fieldId == 12435187)
                {
                  return new LapTopClientInfo();
                }
                return null;
              default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive name match; a null or unknown name returns 0. Since 0 % 10 is 0 and no
        /// bucket handles 0 here, it falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "error":
                return 12898824;
              case "clientsFileSystem":
                return 12435187;
              default:
                return 0;
            }
        }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
          case 4:
              if (fieldId == 12898824)
              {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, fieldId, false, false);
                return obj;
              }
              return null;
          case 7:
              if (fieldId == 12435187)
              {
                    // Shares primitive-type code 13 with error and differs only in the fourth
                    // argument. The same values are repeated in getAllFields and must change
                    // together.
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("clientsFileSystem", (XmlManagedMsg.PrimitiveType)13, fieldId, true, false);
                return obj;
              }
              return null;
          default:
            return null;
        }
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientsFileSystem", (XmlManagedMsg.PrimitiveType)13, 12435187, true, false));
          return fdefList;
        }
        /// <summary>
        /// Matches the full id. Both fields answer XmlElementAttribute and IMWSDataMember, and only
        /// the list field also answers the List kind. Other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
              case 12898824:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 12435187:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("clientsFileSystem") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute per request, with the XmlRoot values matching the class
        /// declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
      /// <summary>
      /// Public presence flags, false until the property setters run or the fields are written
      /// directly.
      /// </summary>
      public bool errorFieldSpecified = false;
      public bool clientsFileSystemFieldSpecified = false;
    }
}

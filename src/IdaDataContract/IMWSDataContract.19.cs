/*
 * Four message types, each a fixed set of typed fields. Each field can be read and written either
 * through an ordinary property or through an integer field id, so code that holds only a
 * CSMessageBase can list, describe, read and write fields by number. Every property setter also
 * raises a matching public Specified flag, and the id-based getter returns that flag, which lets a
 * caller tell an assigned value from a default one. getNameToFieldId turns names into ids,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as fresh objects. Id dispatch first switches on fieldId % 10 and
 * then compares the full id.
 */
namespace IdaDataContract {

    /// <summary>
    /// A response with a progress integer, a nested GenericResp and discovery details. The XmlRoot
    /// name declared here is repeated in getClassAttribute, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppDiscoverResp : CSMessageBase {
        /// <summary>
        /// Stays 0 until assigned, and a 0 alone cannot show whether the value was ever given;
        /// percentageDoneFieldSpecified records that.
        /// </summary>
        private int percentageDoneField;

        private GenericResp respField;

        private CloudAppDiscoverInfo discoverInfoField;

        /// <summary>
        /// Written as an XML attribute rather than a child element. The backing field is private,
        /// so this setter is the only path in the class that both stores the value and raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentageDone {
            get {
                return this.percentageDoneField;
            }
            set {
                this.percentageDoneField = value;
                // The flag goes up on every assignment, including an assignment of 0, and this
                // property never lowers it again.
                this.percentageDoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so any assignment to this
        /// property is dropped without error; to change the flag, set the property itself or
        /// percentageDoneFieldSpecified.
        /// </summary>
        public bool ispercentageDoneSet { get { return this.percentageDoneFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet { get { return this.respFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverInfo discoverInfo {
            get {
                return this.discoverInfoField;
            }
            set {
                this.discoverInfoField = value;
                this.discoverInfoFieldSpecified = true;
            }
        }
        public bool isdiscoverInfoSet { get { return this.discoverInfoFieldSpecified; } set {} }

        /// <summary>
        /// Class identity for the generic message layer: the type name, the namespace and a numeric
        /// class id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef ("CloudAppDiscoverResp", "IdaDataContract", 371592517);
        }

        /// <summary>
        /// Looks up a field by id, places its value in fieldValue and returns whether that field
        /// was explicitly assigned. The last digit picks the case and then the full id must match.
        /// For example, 6270268 % 10 = 8 selects the first branch, and 6270268 equals the
        /// percentageDone id. An id such as 6270218 also lands in case 8 but fails the exact check,
        /// so it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 6270268) {
                // For a value-type field the current value is handed out even when it was never
                // set (0 here), paired with a false result.
                fieldValue = this.percentageDone;
    return this.percentageDoneFieldSpecified;
              }
              break;
            case 2:
              if (fieldId == 3496912) {
                // A null nested contract is swapped for a new empty GenericResp, so the caller
                // always receives an object while false signals that nothing is there. The new
                // instance is not stored back into resp.
                if (resp == null) {
                  fieldValue = new GenericResp();
                  return false;
                }
                fieldValue = this.resp;
    return this.respFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 2831415) {
                // The null check runs before the flag is read. After discoverInfo is set to null
                // the flag is true, yet this branch still returns false with an empty
                // CloudAppDiscoverInfo.
                if (discoverInfo == null) {
                  fieldValue = new CloudAppDiscoverInfo();
                  return false;
                }
                fieldValue = this.discoverInfo;
    return this.discoverInfoFieldSpecified;
              }
              break;
          }
          // Reached by unknown ids and by negative ids, whose remainder is negative in C# and
          // matches no case. In both cases fieldValue is left as the caller passed it.
          return false;
        }

        /// <summary>
        /// Writes through the property, so the matching Specified flag becomes true. Casts are not
        /// checked in advance. A value of the wrong runtime type throws InvalidCastException, and
        /// null for the int field throws when it is unboxed. A null for a contract field is stored
        /// and still marks that field as set. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 6270268) {
                this.percentageDone = (int) fieldValue;
              }
              break;
            case 2:
              if (fieldId == 3496912) {
                this.resp = (GenericResp) fieldValue;
              }
              break;
            case 5:
              if (fieldId == 2831415) {
                this.discoverInfo = (CloudAppDiscoverInfo) fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// Supplies a new element object for list fields. This class has no list field, so the
        /// switch is empty and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name, including null, returns 0, and 0
        /// matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "percentageDone":
              return 6270268;
            case "resp":
              return 3496912;
            case "discoverInfo":
              return 2831415;
          }
          return 0;
        }

        /// <summary>
        /// Metadata for one field: its name, primitive kind, id and two flags, both false here. An
        /// unknown id returns null. getAllFields builds the same entries separately, so a change
        /// here has to be repeated there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 6270268) {
                return new XmlManagedMsg.Fdef ("percentageDone", XmlManagedMsg.PrimitiveType.IntType, 6270268, false, false);
              }
              break;
            case 2:
              if (fieldId == 3496912) {
                return new XmlManagedMsg.Fdef ("resp", XmlManagedMsg.PrimitiveType.DataContractType, 3496912, false, false);
              }
              break;
            case 5:
              if (fieldId == 2831415) {
                return new XmlManagedMsg.Fdef ("discoverInfo", XmlManagedMsg.PrimitiveType.DataContractType, 2831415, false, false);
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// A new list is built on each call, so a caller may change it without affecting later
        /// calls. Entries follow the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add ( new XmlManagedMsg.Fdef ("percentageDone", XmlManagedMsg.PrimitiveType.IntType, 6270268, false, false));
          l.Add ( new XmlManagedMsg.Fdef ("resp", XmlManagedMsg.PrimitiveType.DataContractType, 3496912, false, false));
          l.Add ( new XmlManagedMsg.Fdef ("discoverInfo", XmlManagedMsg.PrimitiveType.DataContractType, 2831415, false, false));
          return l;
        }

        /// <summary>
        /// Rebuilds the attribute a field carries for the requested kind. percentageDone is an XML
        /// attribute, so a request for xmlElem returns null. resp and discoverInfo answer xmlElem
        /// but return null for xmlAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 6270268) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 2:
              if (fieldId == 3496912) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElem:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 5:
              if (fieldId == 2831415) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElem:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Class-level attributes, rebuilt on request. The root name, the empty namespace and
        /// IsNullable = false repeat the attribute on the class; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xsiSerializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xsiRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverResp"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.imwsContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
        /// <summary>
        /// Public flags read by getFieldValue and by the is*Set properties. They start false, the
        /// property setters raise them, and any caller can also write them directly.
        /// </summary>
        public bool percentageDoneFieldSpecified = false;

        public bool respFieldSpecified = false;

        public bool discoverInfoFieldSpecified = false;
    }

    /// <summary>
    /// A message with one nested association field. It is the only class here that also reports a
    /// stored-procedure name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppUserBackupStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCloudAppUserBackupStats : CSMessageBase {
        private CloudAppPolicyAssociation userAssociationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppPolicyAssociation userAssociation {
            get {
                return this.userAssociationField;
            }
            set {
                this.userAssociationField = value;
                this.userAssociationFieldSpecified = true;
            }
        }
        public bool isuserAssociationSet { get { return this.userAssociationFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef ("SetCloudAppUserBackupStats", "IdaDataContract", 376078148);
        }

        /// <summary>
        /// The same lookup with a single field. 15260598 % 10 = 8 picks the only case. A null
        /// association comes back as a new empty CloudAppPolicyAssociation together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 15260598) {
                if (userAssociation == null) {
                  fieldValue = new CloudAppPolicyAssociation();
                  return false;
                }
                fieldValue = this.userAssociation;
    return this.userAssociationFieldSpecified;
              }
              break;
          }
          return false;
        }

        /// <summary>
        /// Values of any other type throw on the cast. An unmatched id leaves userAssociation and
        /// its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 15260598) {
                this.userAssociation = (CloudAppPolicyAssociation) fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Returns 0 for every name except userAssociation.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "userAssociation":
              return 15260598;
          }
          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 15260598) {
                return new XmlManagedMsg.Fdef ("userAssociation", XmlManagedMsg.PrimitiveType.DataContractType, 15260598, false, false);
              }
              break;
          }
          return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add ( new XmlManagedMsg.Fdef ("userAssociation", XmlManagedMsg.PrimitiveType.DataContractType, 15260598, false, false));
          return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 15260598) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElem:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xsiSerializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xsiRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppUserBackupStats"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.imwsContract:
              return new XmlManagedMsg.IMWSDataContract();
            // Only this class answers storedProcInfo, and it does so with a fixed procedure name.
            // The other three classes return null for that kind.
            case XmlManagedMsg.AttributeEnum.storedProcInfo:
              return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppSetCloudAppUserBackupStats"};
          }
          return null;
        }
        public bool userAssociationFieldSpecified = false;
    }

    /// <summary>
    /// A request with a single integer option, written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365SPV2PseudoClientsReq : CSMessageBase {
        /// <summary>
        /// The explicit 0 initializer writes the backing field and bypasses the setter, so
        /// forLicensingFieldSpecified stays false on a new instance.
        /// </summary>
        private int forLicensingField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forLicensing {
            get {
                return this.forLicensingField;
            }
            set {
                this.forLicensingField = value;
                this.forLicensingFieldSpecified = true;
            }
        }
        public bool isforLicensingSet { get { return this.forLicensingFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef ("GetOffice365SPV2PseudoClientsReq", "IdaDataContract", 376839437);
        }

        /// <summary>
        /// 16284149 % 10 = 9 selects the one case. The current value (0 by default) is returned
        /// even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 9:
              if (fieldId == 16284149) {
                fieldValue = this.forLicensing;
    return this.forLicensingFieldSpecified;
              }
              break;
          }
          return false;
        }

        /// <summary>
        /// Unboxing to int needs a boxed int exactly. A boxed long or short throws
        /// InvalidCastException rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 9:
              if (fieldId == 16284149) {
                this.forLicensing = (int) fieldValue;
              }
              break;
          }
        }

        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "forLicensing":
              return 16284149;
          }
          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 9:
              if (fieldId == 16284149) {
                return new XmlManagedMsg.Fdef ("forLicensing", XmlManagedMsg.PrimitiveType.IntType, 16284149, false, false);
              }
              break;
          }
          return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add ( new XmlManagedMsg.Fdef ("forLicensing", XmlManagedMsg.PrimitiveType.IntType, 16284149, false, false));
          return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 9:
              if (fieldId == 16284149) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xsiSerializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xsiRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsReq"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.imwsContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
        public bool forLicensingFieldSpecified = false;
    }

    /// <summary>
    /// A response that carries a list of client entities plus an error message and an error code.
    /// The list field is why getElementInstance returns objects in this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365SPV2PseudoClientsResp : CSMessageBase {
        /// <summary>
        /// The setter stores the list reference it is given, so later changes the caller makes to
        /// that same list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClientsField;

        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as a repeated
        /// pseudoClients element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClients {
            get {
                return this.pseudoClientsField;
            }
            set {
                this.pseudoClientsField = value;
                this.pseudoClientsFieldSpecified = true;
            }
        }
        public bool ispseudoClientsSet { get { return this.pseudoClientsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef ("GetOffice365SPV2PseudoClientsResp", "IdaDataContract", 374179137);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 13453930) {
                // A null list comes back as a new empty list with false. The caller can iterate
                // without a null check and can still see that the list was never assigned.
                if (pseudoClients == null) {
                  fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                  return false;
                }
                fieldValue = this.pseudoClients;
    return this.pseudoClientsFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 10268693) {
                fieldValue = this.errorCode;
    return this.errorCodeFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 12053727) {
                // Unlike the contract and list fields, a null errorMessage is passed through as
                // null with no substitute object.
                fieldValue = this.errorMessage;
    return this.errorMessageFieldSpecified;
              }
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 13453930) {
                // The cast must be to this exact generic list type. Another list or array type
                // throws InvalidCastException.
                this.pseudoClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
              }
              break;
            case 3:
              if (fieldId == 10268693) {
                this.errorCode = (int) fieldValue;
              }
              break;
            case 7:
              if (fieldId == 12053727) {
                this.errorMessage = (string) fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// Gives a reader a fresh ClientEntity to fill for each pseudoClients item; 13453930 % 10 =
        /// 0 picks that case. The ids of the scalar fields fall through and return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 13453930) {
                return new CvEntitiesDataContract.ClientEntity();
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Unknown names return 0. 0 % 10 also lands in case 0 of the lookups in this class, but 0
        /// differs from 13453930, so it still matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "pseudoClients":
              return 13453930;
            case "errorMessage":
              return 12053727;
            case "errorCode":
              return 10268693;
          }
          return 0;
        }

        /// <summary>
        /// pseudoClients is the only entry in this file whose fourth Fdef argument is true.
        /// getAllFields gives it the same value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 13453930) {
                return new XmlManagedMsg.Fdef ("pseudoClients", XmlManagedMsg.PrimitiveType.DataContractType, 13453930, true, false);
              }
              break;
            case 3:
              if (fieldId == 10268693) {
                return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false);
              }
              break;
            case 7:
              if (fieldId == 12053727) {
                return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false);
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// The order here differs from the declaration order: errorMessage comes first and the list
        /// comes last. Code that walks fields through this method sees that sequence, and the ids
        /// stay the same.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add ( new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false));
          l.Add ( new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false));
          l.Add ( new XmlManagedMsg.Fdef ("pseudoClients", XmlManagedMsg.PrimitiveType.DataContractType, 13453930, true, false));
          return l;
        }

        /// <summary>
        /// pseudoClients is the only field here that answers imwsList and xmlElem. The two scalar
        /// fields answer xmlAttr and return null for xmlElem.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 13453930) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElem:
                    return new System.Xml.Serialization.XmlElementAttribute("pseudoClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.imwsList:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 3:
              if (fieldId == 10268693) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 7:
              if (fieldId == 12053727) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xsiSerializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xsiRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsResp"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.imwsContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
        public bool pseudoClientsFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }

    /// <summary>
    /// A request with a client id and a boolean option, both written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2MemberServerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365SPV2MemberServerReq : CSMessageBase {
        private int clientIdField;

        private bool isCiMemberServersField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCiMemberServers {
            get {
                return this.isCiMemberServersField;
            }
            set {
                this.isCiMemberServersField = value;
                this.isCiMemberServersFieldSpecified = true;
            }
        }
        public bool isisCiMemberServersSet { get { return this.isCiMemberServersFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef ("GetOffice365SPV2MemberServerReq", "IdaDataContract", 385189512);
        }

        /// <summary>
        /// 5632070 % 10 = 0 routes to isCiMemberServers, and 2438726 % 10 = 6 routes to clientId.
        /// Values that were never set come back as false and 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 5632070) {
                fieldValue = this.isCiMemberServers;
    return this.isCiMemberServersFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 2438726) {
                fieldValue = this.clientId;
    return this.clientIdFieldSpecified;
              }
              break;
          }
          return false;
        }

        /// <summary>
        /// (bool) accepts only a boxed bool. An int such as 1 throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 5632070) {
                this.isCiMemberServers = (bool) fieldValue;
              }
              break;
            case 6:
              if (fieldId == 2438726) {
                this.clientId = (int) fieldValue;
              }
              break;
          }
        }

        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "clientId":
              return 2438726;
            case "isCiMemberServers":
              return 5632070;
          }
          return 0;
        }

        /// <summary>
        /// isCiMemberServers is the only BoolType field in this file. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 5632070) {
                return new XmlManagedMsg.Fdef ("isCiMemberServers", XmlManagedMsg.PrimitiveType.BoolType, 5632070, false, false);
              }
              break;
            case 6:
              if (fieldId == 2438726) {
                return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// A fresh list each call, in declaration order: clientId first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add ( new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false));
          l.Add ( new XmlManagedMsg.Fdef ("isCiMemberServers", XmlManagedMsg.PrimitiveType.BoolType, 5632070, false, false));
          return l;
        }

        /// <summary>
        /// Both fields are XML attributes, so each returns null when asked for xmlElem.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 5632070) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 6:
              if (fieldId == 2438726) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xsiSerializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xsiRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2MemberServerReq"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.imwsContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
        /// <summary>
        /// Stay false until the matching setter runs or a caller writes them directly.
        /// getFieldValue returns them beside the values.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool isCiMemberServersFieldSpecified = false;
    }
}

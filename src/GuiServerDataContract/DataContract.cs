/*
 * Defines three certificate message classes for the XmlManagedMsg framework. Certificate holds
 * rotation, duration and client-auth settings plus a list of ClientCertificate entries;
 * CertificateReq carries a Certificate with request parameters such as an operation, a passphrase
 * and ring GUIDs; CertificateResp returns one Certificate. Each DataMember property setter raises
 * a matching public Specified flag. The CSMessageBase overrides expose every field by numeric id,
 * resolved first on id % 10 and then on the exact id: reading and writing values, describing
 * fields, and rebuilding the serialization attributes as objects. getNameToFieldId is the entry
 * point from a field name to those id-based calls.
 */
namespace GuiServerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Certificate settings message, written as the XML root element GuiServer_Certificate with an
    /// empty namespace. Five scalar settings are XML attributes and the ClientCertificate list is
    /// child elements. Generic code reaches the same members through the field-id overrides below,
    /// where ids run from 2301034 to 12798065.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GuiServer_Certificate", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class Certificate : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at CLR defaults (0, false, null). A property setter must be used to
        /// change them, or the Specified flag that getFieldValue reports stays false.
        /// </summary>
        private int ClientCertificateRotationField;
        
        private bool forceClientAuthField;
        
        private string tempCertificateInfoField;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue then hands out a fresh empty list and
        /// returns false.
        /// </summary>
        private List<ClientCertificate> certificatesField;
        
        private int CACertificateRotationField;
        
        private int appCertificateDurationField;
        
        /// <summary>
        /// Written as an XML attribute. The setter sets ClientCertificateRotationFieldSpecified
        /// even when the value is 0, so an explicit 0 can be told apart from a value never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ClientCertificateRotation {
            get {
                return this.ClientCertificateRotationField;
            }
            set {
                this.ClientCertificateRotationField = value;
                ClientCertificateRotationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so the flag changes only
        /// through the ClientCertificateRotation setter or a direct write to the public field.
        /// </summary>
        public bool isClientCertificateRotationSet {
            get {
                return this.ClientCertificateRotationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute. Assigning false still marks the field as specified, which an
        /// unset field with the same default false does not.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool forceClientAuth {
            get {
                return this.forceClientAuthField;
            }
            set {
                this.forceClientAuthField = value;
                forceClientAuthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are ignored and the getter mirrors
        /// forceClientAuthFieldSpecified.
        /// </summary>
        public bool isforceClientAuthSet {
            get {
                return this.forceClientAuthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute. Assigning null still sets tempCertificateInfoFieldSpecified, and
        /// getFieldValue then returns true with a null value, because no null check guards this
        /// field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string tempCertificateInfo {
            get {
                return this.tempCertificateInfoField;
            }
            set {
                this.tempCertificateInfoField = value;
                tempCertificateInfoFieldSpecified = true;
            }
        }

        public bool istempCertificateInfoSet {
            get {
                return this.tempCertificateInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own "certificates"
        /// element with no wrapping element. The ListAttribute names the element type for the
        /// XmlManagedMsg side.
        /// </summary>
        [XmlElement("certificates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.ClientCertificate")]
        [DataMemberAttribute]
        public List<ClientCertificate> certificates {
            get {
                return this.certificatesField;
            }
            set {
                this.certificatesField = value;
                // The flag tracks replacing the list, not editing it. Add or Remove on the list
                // from the getter leaves certificatesFieldSpecified as it was.
                certificatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, including null, has gone through the setter.
        /// </summary>
        public bool iscertificatesSet {
            get {
                return this.certificatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer XML attribute. Like the other scalars, it counts as specified as soon as its
        /// setter runs, whatever the value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int CACertificateRotation {
            get {
                return this.CACertificateRotationField;
            }
            set {
                this.CACertificateRotationField = value;
                CACertificateRotationFieldSpecified = true;
            }
        }

        public bool isCACertificateRotationSet {
            get {
                return this.CACertificateRotationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer XML attribute. It is read and written through field id 2301034 in the id-based
        /// methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int appCertificateDuration {
            get {
                return this.appCertificateDurationField;
            }
            set {
                this.appCertificateDurationField = value;
                appCertificateDurationFieldSpecified = true;
            }
        }

        public bool isappCertificateDurationSet {
            get {
                return this.appCertificateDurationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor: the class name, its namespace and a fixed numeric id, built new on
        /// each call.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("Certificate", "GuiServerDataContract", 650701175);
        }
        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field counts as set.
        /// Values are boxed (int, bool) or passed as references (string, list). An unmatched id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            bool fieldSpecified = false;
            // Two-level dispatch on the last decimal digit, then the exact id. For example,
            // 8974780 % 10 = 0, so case 0 runs and its inner switch matches certificates. Ids
            // ending in 3, 6, 7 or 9 match no case here.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8974780:
							// A null list is never handed out. The caller gets a new empty list
							// and false, even when the setter stored that null and the flag is
							// true.
							if(this.certificates == null) {
                              fieldValue = new List<ClientCertificate>();
                              return false;
							}
                              fieldValue = this.certificates;
                              // Only the flag decides the result here. An empty list that was set
                              // still returns true.
                              fieldSpecified = this.certificatesFieldSpecified;
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3319031:
                              fieldValue = this.CACertificateRotation;
                              fieldSpecified = this.CACertificateRotationFieldSpecified;
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6055262:
                              fieldValue = this.forceClientAuth;
                              fieldSpecified = this.forceClientAuthFieldSpecified;
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2301034:
                              fieldValue = this.appCertificateDuration;
                              fieldSpecified = this.appCertificateDurationFieldSpecified;
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12798065:
                              fieldValue = this.tempCertificateInfo;
                              fieldSpecified = this.tempCertificateInfoFieldSpecified;
                        break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8945738:
                              fieldValue = this.ClientCertificateRotation;
                              fieldSpecified = this.ClientCertificateRotationFieldSpecified;
                        break;
                    }
                    break;
            }
            // A field that was never set still has its default copied out above (0, false or
            // null), so callers should look at the return value before using fieldValue.
            if (fieldSpecified) {
               return true;
            } else {
               return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag
        /// becomes true. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8974780:
                              // A null fieldValue casts to a null list, which is stored and marks
                              // the field specified. Any other type throws InvalidCastException.
                              this.certificates = (List<ClientCertificate>)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3319031:
                              // This unboxes fieldValue, so it must be a boxed int. A null throws
                              // NullReferenceException and a boxed long throws
                              // InvalidCastException.
                              this.CACertificateRotation = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6055262:
                              this.forceClientAuth = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2301034:
                              this.appCertificateDuration = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12798065:
                              this.tempCertificateInfo = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8945738:
                              this.ClientCertificateRotation = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new, empty element object for list fields whose items are classes, so a reader
        /// can fill it before adding it to the list. Only the certificates id yields an instance;
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8974780:
                        // Fresh ClientCertificate with none of its own fields set.
                        return new ClientCertificate();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the C# property name, not on any XML name, to the id used by the
        /// other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ClientCertificateRotation":
                          return 8945738;
                case "forceClientAuth":
                          return 6055262;
                case "tempCertificateInfo":
                          return 12798065;
                case "certificates":
                          return 8974780;
                case "CACertificateRotation":
                          return 3319031;
                case "appCertificateDuration":
                          return 2301034;
            }
            // Unknown names give 0. Since 0 % 10 = 0 but no case 0 lists the id 0, passing it on
            // makes getFieldValue return false, getFieldDef return null and setFieldValue do
            // nothing.
            return 0;
        }
        /// <summary>
        /// Public and never reset by this class. Once true, a flag stays true even when the field
        /// is later set back to a default or null, unless the field itself is assigned.
        /// </summary>
        public bool ClientCertificateRotationFieldSpecified = false;
        public bool forceClientAuthFieldSpecified = false;
        public bool tempCertificateInfoFieldSpecified = false;
        public bool certificatesFieldSpecified = false;
        public bool CACertificateRotationFieldSpecified = false;
        public bool appCertificateDurationFieldSpecified = false;
        /// <summary>
        /// Describes one field by id: name, PrimitiveType, id and two flags. In this file the
        /// fourth argument is true only for List-typed fields and the fifth only for the ENUM
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0: 
                        switch(fieldId){
                            // The list of ClientCertificate objects is typed _CLASS with the
                            // fourth argument true. getElementInstance supplies its item objects.
                            case 8974780:
                                return new Fdef("certificates", PrimitiveType._CLASS, 8974780, true, false);
                        }
                        break;
                case 1: 
                        switch(fieldId){
                            case 3319031:
                                return new Fdef("CACertificateRotation", PrimitiveType.INT, 3319031, false, false);
                        }
                        break;
                case 2: 
                        switch(fieldId){
                            case 6055262:
                                return new Fdef("forceClientAuth", PrimitiveType.BOOL, 6055262, false, false);
                        }
                        break;
                case 4: 
                        switch(fieldId){
                            case 2301034:
                                return new Fdef("appCertificateDuration", PrimitiveType.INT, 2301034, false, false);
                        }
                        break;
                case 5: 
                        switch(fieldId){
                            case 12798065:
                                return new Fdef("tempCertificateInfo", PrimitiveType.TEXT, 12798065, false, false);
                        }
                        break;
                case 8: 
                        switch(fieldId){
                            case 8945738:
                                return new Fdef("ClientCertificateRotation", PrimitiveType.INT, 8945738, false, false);
                        }
                        break;
            } //field id switch stmt ends  
           // Reached when the id matches no field. The caller gets null and must handle it.
           return null;
           //Above lines in getFieldDef will display only if there is some 
           //logical error in the caller
        }//function ends here

        /// <summary>
        /// Builds a new list on every call with six entries: the five scalar fields in declaration
        /// order, then the certificates list last. The entries match getFieldDef field for field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefL = new List<Fdef>();
            fdefL.Add(new Fdef("ClientCertificateRotation", PrimitiveType.INT, 8945738, false, false));
            fdefL.Add(new Fdef("forceClientAuth", PrimitiveType.BOOL, 6055262, false, false));
            fdefL.Add(new Fdef("tempCertificateInfo", PrimitiveType.TEXT, 12798065, false, false));
            fdefL.Add(new Fdef("CACertificateRotation", PrimitiveType.INT, 3319031, false, false));
            fdefL.Add(new Fdef("appCertificateDuration", PrimitiveType.INT, 2301034, false, false));
            // The list field comes last here, although it is the fourth property declared.
            fdefL.Add(new Fdef("certificates", PrimitiveType._CLASS, 8974780, true, false));
            return fdefL;
        }//getAllFields Ends here      

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute asked for on one field. Scalars
        /// answer XmlAttributeAtt and IMWSDataMemberAtt; the list answers XmlElementAtt,
        /// XmlManagedMsgListAtt and IMWSDataMemberAtt. For example, (3319031, XmlAttributeAtt) goes
        /// to case 1 and returns an XmlAttributeAttribute, while (3319031, XmlElementAtt) hits the
        /// default and returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8974780:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAtt:
                                    // Same element name and unqualified form as the XmlElement on
                                    // the certificates property, so item elements are written
                                    // without a namespace prefix.
                                    return new XmlElementAttribute("certificates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMsgListAtt:
                                    return new XmlManagedMsg.ListAttribute("GuiServerMsg.ClientCertificate");
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3319031:
                            switch (attributeName) {
                                // DataMember on the properties is reported here as IMWSDataMember.
                                // Every scalar case follows this same pattern.
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6055262:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2301034:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12798065:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8945738:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            } // switchfieldId

            // Ids that fall through the outer switch, such as one ending in 3, yield null just
            // like an attribute the field lacks.
            return null;

        } // getFieldAttribute ends here

       /// <summary>
       /// Class-level counterpart of getFieldAttribute. It maps DataContract to IMWSDataContract
       /// and also rebuilds Serializable and the XmlRoot element name. Any other AttributeEnum
       /// gives null.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.IMWSDataContractAtt:
               return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerialableAtt:
               return new SerializableAttribute();
            case AttributeEnum.XmlRootAtt:
               // Mirrors the class's own XmlRoot: root element GuiServer_Certificate, empty
               // namespace, and IsNullable false, so a null object is not written as an xsi:nil
               // root.
               return new XmlRootAttribute("GuiServer_Certificate") { Namespace = "", IsNullable = false };
          }
          return null;
       }
    }

    /// <summary>
    /// Request message, root element GuiServer_CertificateReq. Its scalars are XML attributes, and
    /// its nested Certificate and ring GUID list are child elements. It uses the same
    /// Specified-flag and field-id scheme as Certificate, with ids for eight fields.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GuiServer_CertificateReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CertificateReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at CLR defaults; operationField starts at the enum's zero value.
        /// </summary>
        private string tempCertField;
        
        private bool sendLatestForClientField;
        
        /// <summary>
        /// Raw passphrase bytes. It is read and written as a whole array reference, never copied.
        /// </summary>
        private byte[] passphraseField;
        
        private string homeCsGuidField;
        
        private Certificate certificateInfoField;
        
        private Operation operationField;
        
        private List<string> ringGuidsField;
        
        private int makeTempCertClientIDField;
        
        /// <summary>
        /// String XML attribute. Its id 2635800 shares last digit 0 with ringGuids, so both sit in
        /// the same outer case.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string tempCert {
            get {
                return this.tempCertField;
            }
            set {
                this.tempCertField = value;
                tempCertFieldSpecified = true;
            }
        }

        public bool istempCertSet {
            get {
                return this.tempCertFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute. An explicit false counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool sendLatestForClient {
            get {
                return this.sendLatestForClientField;
            }
            set {
                this.sendLatestForClientField = value;
                sendLatestForClientFieldSpecified = true;
            }
        }

        public bool issendLatestForClientSet {
            get {
                return this.sendLatestForClientFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text. The setter stores the caller's
        /// array itself, so later changes to that array show through this property.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] passphrase {
            get {
                  return this.passphraseField;
            }
            set {
                  this.passphraseField = value;
                  passphraseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays 0 unless assigned. Unlike the other members, it has no Specified flag and is not
        /// among the numbered fields, so getFieldValue, setFieldValue and getAllFields never touch
        /// it.
        /// </summary>
        private int passphraseFieldEncryptionType = 0;
        /// <summary>
        /// Plain read/write access to the value above, with no flag or other effect.
        /// </summary>
        public int passphraseEncryptionType {
            get {
                  return passphraseFieldEncryptionType;
            }
            set {
                  this.passphraseFieldEncryptionType = value;
            }
        } 

        public bool ispassphraseSet {
            get {
                return this.passphraseFieldSpecified;
            }
            set {
            }
        }       
        
        /// <summary>
        /// String XML attribute. Its id 187608 ends in 8, the same as passphrase, so both share
        /// case 8 in the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string homeCsGuid {
            get {
                return this.homeCsGuidField;
            }
            set {
                this.homeCsGuidField = value;
                homeCsGuidFieldSpecified = true;
            }
        }

        public bool ishomeCsGuidSet {
            get {
                return this.homeCsGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested Certificate written as a child element. With no name given, the element takes the
        /// property name certificateInfo.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Certificate certificateInfo {
            get {
                return this.certificateInfoField;
            }
            set {
                this.certificateInfoField = value;
                // Only this object's flag is set. The nested Certificate keeps its own per-field
                // flags, which are not changed by assigning it here.
                certificateInfoFieldSpecified = true;
            }
        }

        public bool iscertificateInfoSet {
            get {
                return this.certificateInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed XML attribute, written by XmlSerializer as the enum member's name. It is the
        /// only field whose Fdef has the fifth argument set to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public Operation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each GUID string becomes its own "ringGuids" element, with no wrapping element.
        /// ListAttribute("String") names the item type for the XmlManagedMsg side.
        /// </summary>
        [XmlElement("ringGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute]
        public List<string> ringGuids {
            get {
                return this.ringGuidsField;
            }
            set {
                this.ringGuidsField = value;
                ringGuidsFieldSpecified = true;
            }
        }

        public bool isringGuidsSet {
            get {
                return this.ringGuidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer XML attribute. An explicit 0 counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int makeTempCertClientID {
            get {
                return this.makeTempCertClientIDField;
            }
            set {
                this.makeTempCertClientIDField = value;
                makeTempCertClientIDFieldSpecified = true;
            }
        }

        public bool ismakeTempCertClientIDSet {
            get {
                return this.makeTempCertClientIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor for the request, built new on each call.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("CertificateReq", "GuiServerDataContract", 643420071);
        }
        /// <summary>
        /// Same contract as Certificate.getFieldValue: the value goes into fieldValue, and true
        /// means the Specified flag is set and, for object fields, the value is non-null. For
        /// example, 187608 % 10 = 8, and the inner switch then picks homeCsGuid.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            bool fieldSpecified = false;
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2635800:
                              fieldValue = this.tempCert;
                              fieldSpecified = this.tempCertFieldSpecified;
                        break;
                        // Two ids in one outer case: the exact-id switch, not the last digit,
                        // tells tempCert and ringGuids apart.
                        case 10796730:
							// A null ring list yields a new empty List<string> and false.
							if(this.ringGuids == null) {
                              fieldValue = new List<string>();
                              return false;
							}
                              fieldValue = this.ringGuids;
                              fieldSpecified = this.ringGuidsFieldSpecified;
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 848261:
                              fieldValue = this.sendLatestForClient;
                              fieldSpecified = this.sendLatestForClientFieldSpecified;
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1304684:
                              fieldValue = this.makeTempCertClientID;
                              fieldSpecified = this.makeTempCertClientIDFieldSpecified;
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4814565:
							// A null nested certificate yields a new, empty Certificate and false.
							// The placeholder is not stored back into this object.
							if(this.certificateInfo == null) {
                              fieldValue = new Certificate();
                              return false;
							}
                              fieldValue = this.certificateInfo;
                              fieldSpecified = this.certificateInfoFieldSpecified;
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1758567:
                              fieldValue = this.operation;
                              fieldSpecified = this.operationFieldSpecified;
                        break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11596298:
                              // Hands out the stored array reference, which may be null. No null
                              // check applies, so a null passphrase set through the setter still
                              // returns true.
                              fieldValue = this.passphrase;
                              fieldSpecified = this.passphraseFieldSpecified;
                        break;
                        case 187608:
                              fieldValue = this.homeCsGuid;
                              fieldSpecified = this.homeCsGuidFieldSpecified;
                        break;
                    }
                    break;
            }
            // Whether an unset field was matched or the id was unknown, the result is false.
            if (fieldSpecified) {
               return true;
            } else {
               return false;
            }
        }
        /// <summary>
        /// Writes by id through the setters, so flags are set. Casts throw on a mismatched type;
        /// reference-typed fields accept null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2635800:
                              this.tempCert = (string)fieldValue;
                        break;
                        case 10796730:
                              this.ringGuids = (List<string>)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 848261:
                              this.sendLatestForClient = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1304684:
                              this.makeTempCertClientID = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4814565:
                              this.certificateInfo = (Certificate)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1758567:
                              // An unboxing conversion to the enum type. fieldValue must hold a
                              // boxed Operation or a boxed value of its underlying type, or the
                              // cast throws.
                              this.operation = (Operation)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11596298:
                              // Stores the passed array itself. passphraseEncryptionType is left
                              // as it was.
                              this.passphrase = (byte[])fieldValue;
                        break;
                        case 187608:
                              this.homeCsGuid = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null: the empty switch matches nothing. The only list here holds strings, so
        /// there are no item objects to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive property names; any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tempCert":
                          return 2635800;
                case "sendLatestForClient":
                          return 848261;
                case "passphrase":
                          return 11596298;
                case "homeCsGuid":
                          return 187608;
                case "certificateInfo":
                          return 4814565;
                case "operation":
                          return 1758567;
                case "ringGuids":
                          return 10796730;
                case "makeTempCertClientID":
                          return 1304684;
            }
            return 0;
        }
        /// <summary>
        /// Public flags, one per numbered field, each set by its property setter and never cleared
        /// here.
        /// </summary>
        public bool tempCertFieldSpecified = false;
        public bool sendLatestForClientFieldSpecified = false;
        public bool passphraseFieldSpecified = false;
        
        public bool homeCsGuidFieldSpecified = false;
        public bool certificateInfoFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool ringGuidsFieldSpecified = false;
        public bool makeTempCertClientIDFieldSpecified = false;
        /// <summary>
        /// Field descriptors by id, built new on each call; null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0: 
                        switch(fieldId){
                            case 2635800:
                                return new Fdef("tempCert", PrimitiveType.STRING, 2635800, false, false);
                            case 10796730:
                                // The list field is described by its item type, STRING, with the
                                // fourth argument true to mark it as a list.
                                return new Fdef("ringGuids", PrimitiveType.STRING, 10796730, true, false);
                        }
                        break;
                case 1: 
                        switch(fieldId){
                            case 848261:
                                return new Fdef("sendLatestForClient", PrimitiveType.BOOL, 848261, false, false);
                        }
                        break;
                case 4: 
                        switch(fieldId){
                            case 1304684:
                                return new Fdef("makeTempCertClientID", PrimitiveType.INT, 1304684, false, false);
                        }
                        break;
                case 5: 
                        switch(fieldId){
                            case 4814565:
                                return new Fdef("certificateInfo", PrimitiveType._CLASS, 4814565, false, false);
                        }
                        break;
                case 7: 
                        switch(fieldId){
                            case 1758567:
                                // The only ENUM field and the only one with the fifth argument
                                // true.
                                return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
                        }
                        break;
                case 8: 
                        switch(fieldId){
                            case 11596298:
                                // The byte array is typed BINARY.
                                return new Fdef("passphrase", PrimitiveType.BINARY, 11596298, false, false);
                            case 187608:
                                return new Fdef("homeCsGuid", PrimitiveType.STRING, 187608, false, false);
                        }
                        break;
            } //field id switch stmt ends  
           return null;
           //Above lines in getFieldDef will display only if there is some 
           //logical error in the caller
        }//function ends here

        /// <summary>
        /// Eight entries, built new each call: six scalars, then the nested Certificate, then the
        /// ring list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefL = new List<Fdef>();
            fdefL.Add(new Fdef("tempCert", PrimitiveType.STRING, 2635800, false, false));
            fdefL.Add(new Fdef("sendLatestForClient", PrimitiveType.BOOL, 848261, false, false));
            fdefL.Add(new Fdef("passphrase", PrimitiveType.BINARY, 11596298, false, false));
            fdefL.Add(new Fdef("homeCsGuid", PrimitiveType.STRING, 187608, false, false));
            fdefL.Add(new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true));
            fdefL.Add(new Fdef("makeTempCertClientID", PrimitiveType.INT, 1304684, false, false));
            fdefL.Add(new Fdef("certificateInfo", PrimitiveType._CLASS, 4814565, false, false));
            fdefL.Add(new Fdef("ringGuids", PrimitiveType.STRING, 10796730, true, false));
            return fdefL;
        }//getAllFields Ends here      

        /// <summary>
        /// Same scheme as Certificate.getFieldAttribute: scalars answer XmlAttributeAtt, and
        /// element fields answer XmlElementAtt. Any attribute a field lacks gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2635800:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10796730:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAtt:
                                    // The element name and unqualified form match the ringGuids
                                    // property's XmlElement.
                                    return new XmlElementAttribute("ringGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMsgListAtt:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 848261:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1304684:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4814565:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAtt:
                                    // No element name is set, so the name defaults to the member
                                    // name, as on the certificateInfo property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1758567:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11596298:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 187608:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAtt:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            } // switchfieldId

            return null;

        } // getFieldAttribute ends here

       /// <summary>
       /// Class attributes for the request, with root element GuiServer_CertificateReq and an empty
       /// namespace.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.IMWSDataContractAtt:
               return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerialableAtt:
               return new SerializableAttribute();
            case AttributeEnum.XmlRootAtt:
               return new XmlRootAttribute("GuiServer_CertificateReq") { Namespace = "", IsNullable = false };
          }
          return null;
       }
    }
    
    /// <summary>
    /// Response message, root element GuiServer_CertificateResp, holding a single nested
    /// Certificate. Its id-based overrides handle only field 4814565, the same id CertificateReq
    /// uses for its certificateInfo.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GuiServer_CertificateResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CertificateResp : CSMessageBase {
        
        /// <summary>
        /// Null until set, and then getFieldValue returns a placeholder with false.
        /// </summary>
        private Certificate certificateInfoField;
        
        /// <summary>
        /// Child element named after the property. The setter stores the reference and marks
        /// certificateInfoFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Certificate certificateInfo {
            get {
                return this.certificateInfoField;
            }
            set {
                this.certificateInfoField = value;
                certificateInfoFieldSpecified = true;
            }
        }

        public bool iscertificateInfoSet {
            get {
                return this.certificateInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor for the response, built new on each call.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("CertificateResp", "GuiServerDataContract", 652223975);
        }
        /// <summary>
        /// Only id 4814565 (last digit 5) is recognised. Any other id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            bool fieldSpecified = false;
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4814565:
							// A null certificate yields a new, empty Certificate and false, as in
							// CertificateReq.
							if(this.certificateInfo == null) {
                              fieldValue = new Certificate();
                              return false;
							}
                              fieldValue = this.certificateInfo;
                              fieldSpecified = this.certificateInfoFieldSpecified;
                        break;
                    }
                    break;
            }
            if (fieldSpecified) {
               return true;
            } else {
               return false;
            }
        }
        /// <summary>
        /// Casts to Certificate and goes through the setter, so the flag becomes true, including
        /// for null. Other ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4814565:
                              this.certificateInfo = (Certificate)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, since the class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// "certificateInfo" is the only recognised name; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "certificateInfo":
                          return 4814565;
            }
            return 0;
        }
        /// <summary>
        /// Set by the certificateInfo setter and never cleared by this class.
        /// </summary>
        public bool certificateInfoFieldSpecified = false;
        /// <summary>
        /// The one _CLASS descriptor, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 5: 
                        switch(fieldId){
                            case 4814565:
                                return new Fdef("certificateInfo", PrimitiveType._CLASS, 4814565, false, false);
                        }
                        break;
            } //field id switch stmt ends  
           return null;
           //Above lines in getFieldDef will display only if there is some 
           //logical error in the caller
        }//function ends here

        /// <summary>
        /// A single-entry list, built new each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefL = new List<Fdef>();
            fdefL.Add(new Fdef("certificateInfo", PrimitiveType._CLASS, 4814565, false, false));
            return fdefL;
        }//getAllFields Ends here      

        /// <summary>
        /// Only XmlElementAtt and IMWSDataMemberAtt are answered for the one field; everything else
        /// is null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4814565:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAtt:
                                    // No element name is given, so the property name
                                    // certificateInfo is used, with unqualified form.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAtt:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            } // switchfieldId

            return null;

        } // getFieldAttribute ends here

       /// <summary>
       /// Class attributes for the response, with root element GuiServer_CertificateResp, an empty
       /// namespace and IsNullable false.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.IMWSDataContractAtt:
               return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerialableAtt:
               return new SerializableAttribute();
            case AttributeEnum.XmlRootAtt:
               return new XmlRootAttribute("GuiServer_CertificateResp") { Namespace = "", IsNullable = false };
          }
          return null;
       }
    }
}

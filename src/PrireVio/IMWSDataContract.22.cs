/*
 * Carries Azure application connection settings and two client-creation requests as message
 * objects that serialize to XML or through a data contract. Each property setter stores its value
 * and raises a paired public Specified flag, so code can tell a member never assigned from one
 * assigned null. Every class also overrides the CSMessageBase lookup members so generic code can
 * work by integer field id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. CreateOnedriveClient nests
 * the Office365ConnectionsSettings type defined here, while CreateTeamsClient nests a
 * TeamsConnectionsSettings with the same field ids around it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Six string settings, all written as XML attributes on a root element named
    /// TorlaTia_Office365ConnectionsSettings with an empty namespace; a new instance has every
    /// value null and every flag false.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ConnectionsSettings", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class Office365ConnectionsSettings : CSMessageBase
    {
        /// <summary>
        /// The setter of azureDirectoryId raises this flag and nothing in the class lowers it. As a
        /// public field it can also be written directly, which changes what getFieldValue and
        /// isazureDirectoryIdSet report without touching the value.
        /// </summary>
        public bool azureDirectoryIdFieldSpecified = false;

        public bool certificateThumbprintFieldSpecified = false;

        public bool certificateFieldSpecified = false;

        public bool applicationIdFieldSpecified = false;

        public bool certificatePasswordFieldSpecified = false;

        public bool applicationSecretFieldSpecified = false;

        /// <summary>
        /// Backing stores for the properties below; writing them directly would skip the matching
        /// Specified flag, so the properties are the only path that keeps value and flag in step.
        /// </summary>
        private string azureDirectoryIdField;

        private string certificateThumbprintField;

        private string certificateField;

        private string applicationIdField;

        private string certificatePasswordField;

        private string applicationSecretField;

        /// <summary>
        /// Assigning any value, null included, marks the member as specified, so an explicit null
        /// is distinguishable from a member never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string azureDirectoryId
        {
            get
            {
                return this.azureDirectoryIdField;
            }
            set
            {
                this.azureDirectoryIdField = value;
                // The flag is raised after the store, so from here on getFieldValue returns true
                // for id 1959513.
                this.azureDirectoryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores any assignment, so the only way through
        /// the properties to change the result is to assign azureDirectoryId.
        /// </summary>
        public bool isazureDirectoryIdSet { get { return this.azureDirectoryIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Same store-and-flag pattern as azureDirectoryId, serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects certificateThumbprintFieldSpecified; assignments to this property have no
        /// effect.
        /// </summary>
        public bool iscertificateThumbprintSet { get { return this.certificateThumbprintFieldSpecified; } set { } }
        
        /// <summary>
        /// Holds the certificate as a string attribute; the setter raises certificateFieldSpecified
        /// whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects certificateFieldSpecified; writing to it leaves the flag unchanged.
        /// </summary>
        public bool iscertificateSet { get { return this.certificateFieldSpecified; } set { } }
        
        /// <summary>
        /// Assigning marks applicationId specified, which getFieldValue reports for id 12057227.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects applicationIdFieldSpecified; the setter discards its argument.
        /// </summary>
        public bool isapplicationIdSet { get { return this.applicationIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Store-and-flag property for the certificate password, written as an XML attribute like
        /// the other five settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificatePassword
        {
            get
            {
                return this.certificatePasswordField;
            }
            set
            {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects certificatePasswordFieldSpecified; only the certificatePassword setter raises
        /// it.
        /// </summary>
        public bool iscertificatePasswordSet { get { return this.certificatePasswordFieldSpecified; } set { } }
        
        /// <summary>
        /// Store-and-flag property for the application secret; a null assignment still counts as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects applicationSecretFieldSpecified; assignments here are ignored.
        /// </summary>
        public bool isapplicationSecretSet { get { return this.applicationSecretFieldSpecified; } set { } }
        
        #region XmlManagedMsg 
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed integer that the code treats as an opaque constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ConnectionsSettings", "PrireVio", 2024920802);
        }
        
        
        /// <summary>
        /// Dispatch works in two steps: the last decimal digit of the id picks a case, then the
        /// full id is compared. For example 6242711 % 10 = 1 reaches case 1 and matches
        /// certificate, while 11 also reaches case 1 but fails the compare and returns false. On a
        /// match the value goes into fieldValue and the return value is the member's Specified
        /// flag; on a miss fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case and falls
            // through to the final false.
            int _index = fieldId % 10;
            switch (_index) {
                
                case 1:
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        // The result is the flag, not a null test: a certificate explicitly set to
                        // null comes back as null with true.
                        return this.certificateFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2032672)) {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1959513)) {
                        fieldValue = this.azureDirectoryId;
                        return this.azureDirectoryIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5833614)) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12057227)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5232978)) {
                        fieldValue = this.certificatePassword;
                        return this.certificatePasswordFieldSpecified;
                    }
                    return false;
            }
            // Remainders 0, 5, 6 and 9 have no field in this class, so ids ending in those digits
            // always return false.
            return false;
        }
        
        
        /// <summary>
        /// Writes through the property setters, so a matched id raises that member's flag even when
        /// fieldValue is null. An unknown id is ignored without error, and a non-string value for a
        /// known id throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 1:
                    if ((fieldId == 6242711)) {
                        this.certificate = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2032672)) {
                        this.applicationSecret = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1959513)) {
                        this.azureDirectoryId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        this.certificateThumbprint = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        this.applicationId = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5232978)) {
                        this.certificatePassword = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _index = fieldId % 10;
            switch (_index) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, null included, returns
        /// 0. Passing that 0 on to getFieldValue gives false because no case handles remainder 0
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "azureDirectoryId":
                    return 1959513;
                case "certificateThumbprint":
                    return 5833614;
                case "certificate":
                    return 6242711;
                case "applicationId":
                    return 12057227;
                case "certificatePassword":
                    return 5232978;
                case "applicationSecret":
                    return 2032672;
            }
            return 0;
        }
        
        
        /// <summary>
        /// Returns a new descriptor with the field name, String type and the id itself for a known
        /// id, or null otherwise; the two false arguments are identical for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 1:
                    if ((fieldId == 6242711)) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2032672)) {
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.String, 2032672, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1959513)) {
                        return new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.String, 1959513, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5833614)) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, 5833614, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5232978)) {
                        return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.String, 5232978, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        
        /// <summary>
        /// Returns a new list with all six descriptors in declaration order. Names and ids repeat
        /// those in getFieldDef and getNameToFieldId, so renumbering or renaming a field means
        /// editing all three.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.String, 1959513, false, false));
            result.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, 5833614, false, false));
            result.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false));
            result.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false));
            result.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.String, 5232978, false, false));
            result.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.String, 2032672, false, false));
            return result;
        }
        
        
        /// <summary>
        /// For a known id, rebuilds the attributes the property carries: XmlAttribute for the XML
        /// form and IMWSDataMember for IMWSField. Any other attribute kind gives null, and an
        /// unknown id breaks out of the switch to the same null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 1:
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2032672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1959513)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5232978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances mirroring the class-level attributes. The root element copy
        /// repeats the name, empty namespace and IsNullable false from the XmlRoot on the class, so
        /// the two must change together; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ConnectionsSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        
    }
    
    /// <summary>
    /// Request holding a client name, written as an XML attribute, and two nested objects written
    /// as unqualified child elements: a server plan and an Office365ConnectionsSettings as defined
    /// above.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateOnedriveClient", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CreateOnedriveClient : CSMessageBase
    {
        /// <summary>
        /// Each flag follows its property: raised by the setter, never lowered here, writable
        /// directly as a public field.
        /// </summary>
        public bool serverPlanFieldSpecified = false;

        public bool azureAppFieldSpecified = false;

        public bool nameFieldSpecified = false;

        private IdName serverPlanField;

        /// <summary>
        /// Holds the reference passed to the setter, so later changes made through that same
        /// reference show up when this message is read or serialized.
        /// </summary>
        private Office365ConnectionsSettings azureAppField;

        private string nameField;

        /// <summary>
        /// Assigning raises serverPlanFieldSpecified even for null, but getFieldValue still reports
        /// a null serverPlan as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName serverPlan
        {
            get
            {
                return this.serverPlanField;
            }
            set
            {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the raw flag, so after serverPlan = null it returns true while getFieldValue
        /// for 2675980 returns false.
        /// </summary>
        public bool isserverPlanSet { get { return this.serverPlanFieldSpecified; } set { } }
        
        /// <summary>
        /// Nested settings object; its own six flags are separate from azureAppFieldSpecified,
        /// which tracks only whether the reference was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365ConnectionsSettings azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects azureAppFieldSpecified; the setter ignores its argument.
        /// </summary>
        public bool isazureAppSet { get { return this.azureAppFieldSpecified; } set { } }
        
        /// <summary>
        /// Client name as an XML attribute; the setter marks it specified whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects nameFieldSpecified; assignments here change nothing.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        #region XmlManagedMsg 
        
        /// <summary>
        /// New descriptor per call with the class name, namespace name and a fixed integer distinct
        /// from the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateOnedriveClient", "PrireVio", 2027378699);
        }
        
        
        /// <summary>
        /// Same last-digit dispatch as Office365ConnectionsSettings: 2675980 % 10 = 0 selects
        /// serverPlan, 2531602 % 10 = 2 selects azureApp and 3373707 % 10 = 7 selects name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 0:
                    if ((fieldId == 2675980)) {
                        // A null nested object is replaced in fieldValue by a new empty IdName and
                        // reported as unset, even when the flag is true after an explicit null. A
                        // caller matching this id therefore never gets null back.
                        if ((this.serverPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2531602)) {
                        // A missing azureApp yields a fresh Office365ConnectionsSettings whose six
                        // flags are all false, and the method returns false.
                        if ((this.azureApp == null)) {
                            fieldValue = new Office365ConnectionsSettings();
                            return false;
                        }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Unlike the nested fields, a null name is handed back as null together
                        // with the raw flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, raising its flag.
        /// A null cast succeeds and stores null, after which getFieldValue still reports the nested
        /// fields as unset; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 0:
                    if ((fieldId == 2675980)) {
                        this.serverPlan = ((IdName)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        this.azureApp = ((Office365ConnectionsSettings)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// No cases in the switch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _index = fieldId % 10;
            switch (_index) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which reaches case 0 in the other
        /// methods but fails the compare with 2675980.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "serverPlan":
                    return 2675980;
                case "azureApp":
                    return 2531602;
                case "name":
                    return 3373707;
            }
            return 0;
        }
        
        
        /// <summary>
        /// The two nested objects are described as MessageObject and name as String; an unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 0:
                    if ((fieldId == 2675980)) {
                        return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.MessageObject, 2675980, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2531602)) {
                        return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.MessageObject, 2531602, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        
        /// <summary>
        /// Lists name first, then serverPlan and azureApp, which differs from declaration order;
        /// ids match those in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.MessageObject, 2675980, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.MessageObject, 2531602, false, false));
            return result;
        }
        
        
        /// <summary>
        /// The nested fields answer XmlElement with Form Unqualified and name answers XmlAttribute,
        /// each matching the attribute on its property. Asking a nested field for XmlAttribute, or
        /// name for XmlElement, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 0:
                    if ((fieldId == 2675980)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes; the root element name must stay the same as the XmlRoot on
        /// CreateOnedriveClient.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateOnedriveClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        
    }
    
    /// <summary>
    /// Same fields, ids and dispatch as CreateOnedriveClient, except that azureApp holds a
    /// TeamsConnectionsSettings. Code keyed on ids 2675980, 2531602 and 3373707 therefore handles
    /// both request types, while the nested settings type differs.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateTeamsClient", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CreateTeamsClient : CSMessageBase
    {
        /// <summary>
        /// Raised by the matching setters below and never lowered within this class.
        /// </summary>
        public bool serverPlanFieldSpecified = false;

        public bool azureAppFieldSpecified = false;

        public bool nameFieldSpecified = false;

        private IdName serverPlanField;

        /// <summary>
        /// Typed as TeamsConnectionsSettings, which is the only member whose type differs from
        /// CreateOnedriveClient.
        /// </summary>
        private TeamsConnectionsSettings azureAppField;

        private string nameField;

        /// <summary>
        /// Written as an unqualified child element; assigning raises serverPlanFieldSpecified even
        /// for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName serverPlan
        {
            get
            {
                return this.serverPlanField;
            }
            set
            {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, which can be true while getFieldValue reports the field as unset
        /// because its value is null.
        /// </summary>
        public bool isserverPlanSet { get { return this.serverPlanFieldSpecified; } set { } }
        
        /// <summary>
        /// Nested Teams settings object, written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TeamsConnectionsSettings azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects azureAppFieldSpecified; the empty setter discards its argument.
        /// </summary>
        public bool isazureAppSet { get { return this.azureAppFieldSpecified; } set { } }
        
        /// <summary>
        /// Client name as an XML attribute; any assignment marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects nameFieldSpecified only.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        #region XmlManagedMsg 
        
        /// <summary>
        /// Descriptor with this class name and its own fixed integer; the namespace name is shared
        /// with the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateTeamsClient", "PrireVio", 2016434789);
        }
        
        
        /// <summary>
        /// Last digit of the id picks the case and the full id confirms it, exactly as in
        /// CreateOnedriveClient.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 0:
                    if ((fieldId == 2675980)) {
                        // A null serverPlan comes back as a new empty IdName with false, whatever
                        // the flag says.
                        if ((this.serverPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2531602)) {
                        // A null azureApp comes back as a new TeamsConnectionsSettings with false,
                        // so a caller matching this id never receives null.
                        if ((this.azureApp == null)) {
                            fieldValue = new TeamsConnectionsSettings();
                            return false;
                        }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        // A null name is returned as null together with the raw flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        
        /// <summary>
        /// Assigns through the setters so the flags are raised; a wrong type throws
        /// InvalidCastException and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 0:
                    if ((fieldId == 2675980)) {
                        this.serverPlan = ((IdName)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        // The cast target is TeamsConnectionsSettings, so an
                        // Office365ConnectionsSettings passed under id 2531602 throws here even
                        // though the id is the same as in CreateOnedriveClient.
                        this.azureApp = ((TeamsConnectionsSettings)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _index = fieldId % 10;
            switch (_index) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Same name-to-id table as CreateOnedriveClient; an unmatched or null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "serverPlan":
                    return 2675980;
                case "azureApp":
                    return 2531602;
                case "name":
                    return 3373707;
            }
            return 0;
        }
        
        
        /// <summary>
        /// Nested fields are described as MessageObject and name as String; the descriptor does not
        /// record which nested type applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 0:
                    if ((fieldId == 2675980)) {
                        return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.MessageObject, 2675980, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2531602)) {
                        return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.MessageObject, 2531602, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        
        /// <summary>
        /// New list with name first, then the two nested fields, in the same order as
        /// CreateOnedriveClient.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.MessageObject, 2675980, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.MessageObject, 2531602, false, false));
            return result;
        }
        
        
        /// <summary>
        /// XmlElement with Form Unqualified for the nested fields, XmlAttribute for name,
        /// IMWSDataMember for all three; other combinations and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _index = fieldId % 10;
            switch (_index) {
                
                case 0:
                    if ((fieldId == 2675980)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh copies of the class attributes; the root element name must stay the same as the
        /// XmlRoot on CreateTeamsClient.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateTeamsClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        
    }
}

/*
 * Request and response messages for activating and deleting a service. Each request carries an app
 * object, an environment type and a cloud region; each response carries warning and error codes
 * and texts, and the activate response also carries a service status. Every data property has a
 * public presence flag that its setter raises, so a value that was never set can be told apart
 * from a default one. Each class also overrides the CSMessageBase hooks that let generic code work
 * by numeric field id: name to id, id to definition, reading and writing by id, and id to
 * attribute. Ids are first grouped by their last decimal digit and then matched exactly, so every
 * hook has to list a field under the same id and group.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Activation request. It holds three optional values, each paired with its own flag. Its XML
    /// root name is App_ActivateO365SyntexBackupServiceReq with an empty namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ActivateO365SyntexBackupServiceReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for app. It is a nested message, so XML writes it as a child element,
        /// while the two enum values below are written as attributes.
        /// </summary>
        private Office365AzureAdApp appField;
        
        /// <summary>
        /// Backing store for environmentType. Until it is assigned, it holds the enum's zero value,
        /// and only environmentTypeFieldSpecified shows whether that zero was actually set.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;
        
        /// <summary>
        /// Backing store for cloudRegion. Like environmentType, its default zero value cannot be
        /// told apart from a set one without cloudRegionFieldSpecified.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        /// <summary>
        /// The setter raises appFieldSpecified on any assignment, null included. So after app =
        /// null the flag reads true, yet getFieldValue(96801) still returns false, because it tests
        /// for null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Office365AzureAdApp app {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports appFieldSpecified. The setter drops whatever is assigned, so the flag changes
        /// only through app, setFieldValue or the public field.
        /// </summary>
        public bool isappSet {
            get {
                return this.appFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each assignment marks the value as specified, even when the assigned value equals the
        /// enum default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors environmentTypeFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises cloudRegionFieldSpecified, so any assigned region counts as present
        /// from then on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudRegionFieldSpecified. Its setter ignores the value, like the other is...Set
        /// properties.
        /// </summary>
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActivateO365SyntexBackupServiceReq","AppDataContract",516692544);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it. Enum values come back boxed, so callers must unbox them to the matching enum type.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a group before the exact match. For example, 96801 % 10 = 1 and
            // 10401161 % 10 = 1 both land in case 1, and 2880493 % 10 = 3 lands in case 3; any id
            // whose last digit is not 1 or 3 fails here at once.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // When app is null, the caller still gets a fresh, empty
                        // Office365AzureAdApp rather than null, together with false. This happens
                        // even if appFieldSpecified is true because null was assigned.
                        case 96801:
                            if (this.app == null)
                            {
                                fieldValue = new Office365AzureAdApp();
                                return false;
                            }
                            fieldValue = this.app;
                            return this.appFieldSpecified;
                        
                        // The region is returned even when it was never set; in that case the
                        // result is its default value and the return is false.
                        case 10401161:
                            fieldValue = this.cloudRegion;
                            return this.cloudRegionFieldSpecified;
                        
                        // Ids that end in 1 but are neither 96801 nor 10401161 land here.
                        default:
                            return false;
                        
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 2880493 is the only id in group 3 for this class.
                        case 2880493:
                            fieldValue = this.environmentType;
                            return this.environmentTypeFieldSpecified;
                        
                        default:
                            return false;
                        
                    }
                    break;
                default:
                    return false;

            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also raises the matching flag. Casting a
        /// value of the wrong type throws InvalidCastException, and unboxing null into one of the
        /// enum fields throws NullReferenceException. Null is accepted for app. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 96801:
                            // Passing null here sets app to null and still marks it specified.
                            this.app = ((Office365AzureAdApp)(fieldValue));
                            break;
                            
                        case 10401161:
                            // fieldValue must be a boxed MSCloudRegion or a type that unboxes to
                            // it; a boxed value of a different type fails the cast.
                            this.cloudRegion = ((MSCloudRegion)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            // Goes through the environmentType setter, so
                            // environmentTypeFieldSpecified becomes true.
                            this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since this class has no list fields for which an element
        /// would need to be created.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _listLoc_ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. An unknown name returns 0, and since 0 %
        /// 10 = 0 matches no group, passing that 0 on gives false from getFieldValue and null from
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "app":
                    return 96801;
                case "environmentType":
                    return 2880493;
                case "cloudRegion":
                    return 10401161;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field as name, PrimitiveType, id and two flags. Here the last flag is true
        /// only for the two enum fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 96801:
                            // app is declared as PrimitiveType.Msg, which tells generic code that
                            // this field is a nested message rather than a scalar.
                            return new Fdef("app", PrimitiveType.Msg, 96801, false, false);
                            
                        case 10401161:
                            return new Fdef("cloudRegion", PrimitiveType.enumType, 10401161, false, true);
                    }
                    // An id ending in 1 that matches neither case falls out to the final return
                    // null.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            return new Fdef("environmentType", PrimitiveType.enumType, 2880493, false, true);
                            
                        default:
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is
        /// environmentType, cloudRegion, app, which differs from the order in which the fields are
        /// declared.
        /// </summary>
        public override List< Fdef > getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("environmentType", PrimitiveType.enumType, 2880493, false, true));
            allFields.Add(new Fdef("cloudRegion", PrimitiveType.enumType, 10401161, false, true));
            allFields.Add(new Fdef("app", PrimitiveType.Msg, 96801, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. IMWSDataMember is returned where the
        /// property carries DataMemberAttribute. Any id and attribute pair that is not declared
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 96801:
                            switch (attributeName)
                            {
                                // For app, only xmlElementAttribute and IMWSDataMember answer.
                                // Asking for xmlAttributeAttribute returns null, which is how a
                                // caller can tell that app is an element and not an attribute.
                                case AttributeEnum.xmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;

                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();

                                default:
                                    return null;

                            }
                            break;
                        case 10401161:
                            switch (attributeName)
                            {
                                // cloudRegion answers xmlAttributeAttribute and not
                                // xmlElementAttribute, matching its declaration.
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            switch (attributeName)
                            {
                                // environmentType is an attribute, the same as cloudRegion.
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract answers for DataContractAttribute,
        /// and the root attribute repeats the root name with an empty namespace and IsNullable
        /// false. Every other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivateO365SyntexBackupServiceReq")
                { Namespace = "", IsNullable = false}
                ;
            }
            return null;
        }
        
        /// <summary>
        /// The presence flags start false and are public. Writing one directly changes what
        /// getFieldValue and the is...Set properties report, without touching the stored value.
        /// </summary>
        public bool appFieldSpecified = false;
        
        public bool environmentTypeFieldSpecified = false;
        
        public bool cloudRegionFieldSpecified = false;
    }
    
    /// <summary>
    /// Activation response. It holds warning and error codes, warning and error texts, and a
    /// service status. Each value has its own presence flag, and each is written as an XML
    /// attribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ActivateO365SyntexBackupServiceResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for warningCode. An unset code reads 0, so check warningCodeFieldSpecified
        /// to tell a real 0 apart from no value.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Backing store for errorMessage. It can be null whether or not its flag is set.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Backing store for errorCode. The default 0 is indistinguishable from an assigned 0
        /// without errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Backing store for warningMessage.
        /// </summary>
        private string warningMessageField;
        
        /// <summary>
        /// Backing store for the status enum. It holds the enum's zero value until it is assigned.
        /// </summary>
        private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;
        
        /// <summary>
        /// Each assignment raises warningCodeFieldSpecified, including an assignment of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors warningCodeFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises errorMessageFieldSpecified, so "specified" does not
        /// guarantee a non-null text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorMessageFieldSpecified.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sets the code and marks it specified, in the same way as warningCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like errorMessage, a null assignment still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors warningMessageFieldSpecified.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises syntexBackupServiceStatusFieldSpecified for any enum value, including
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public O365SyntexBackupServiceStatus syntexBackupServiceStatus {
            get {
                return this.syntexBackupServiceStatusField;
            }
            set {
                this.syntexBackupServiceStatusField = value;
                this.syntexBackupServiceStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors syntexBackupServiceStatusFieldSpecified.
        /// </summary>
        public bool issyntexBackupServiceStatusSet {
            get {
                return this.syntexBackupServiceStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the request, it returns a new Cdef built from the name, the namespace and a fixed
        /// number, and that number differs from the request's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActivateO365SyntexBackupServiceResp","AppDataContract",515321454);
        }
        
        /// <summary>
        /// Same protocol as the request. The value goes into fieldValue and the flag is the result.
        /// The groups here are 3 (5022633 and 10268693), 4 (2766214) and 7 (12053727 and 6447307).
        /// For instance, 6447307 % 10 = 7 selects the group holding both text fields. Unset ints
        /// come back as boxed 0 with false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            // The int is boxed into fieldValue, so callers must unbox it as int.
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        
                        default:
                            return false;
                        
                    }
                    break;
                // Group 4 holds only the status field.
                case 4:
                    switch (fieldId)
                    {
                        case 2766214:
                            fieldValue = this.syntexBackupServiceStatus;
                            return this.syntexBackupServiceStatusFieldSpecified;
                        
                        default:
                            return false;
                        
                    }
                    break;
                // Strings are returned as they are; an unset message yields null and false.
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        
                        default:
                            return false;
                        
                    }
                    break;
                default:
                    return false;

            }
        }
        
        /// <summary>
        /// Writes through the properties, so every value set here becomes specified. The int fields
        /// need a boxed int exactly: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException. The string fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            this.warningCode = ((int)(fieldValue));
                            break;
                            
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2766214:
                            // fieldValue must unbox to O365SyntexBackupServiceStatus; null here
                            // throws instead of clearing the field.
                            this.syntexBackupServiceStatus = ((O365SyntexBackupServiceStatus)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // Null is a valid input here and still marks errorMessage as
                            // specified.
                            this.errorMessage = ((string)(fieldValue));
                            break;
                            
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, since none of these fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _listLoc_ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps property names to ids with exact, case-sensitive matching. Any other name returns
        /// 0, and no other hook accepts that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "syntexBackupServiceStatus":
                    return 2766214;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for unknown ids. errorMessage is described as stringType while
        /// warningMessage is described as utf8Type, so the two text fields are not interchangeable
        /// in code that switches on PrimitiveType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            return new Fdef("warningCode", PrimitiveType.intType, 5022633, false, false);
                            
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.intType, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2766214:
                            // The status field is the only field in this class whose last Fdef
                            // flag is true, the same pattern as the enum fields in the request.
                            return new Fdef("syntexBackupServiceStatus", PrimitiveType.enumType, 2766214, false, true);
                            
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.stringType, 12053727, false, false);
                            
                        case 6447307:
                            return new Fdef("warningMessage", PrimitiveType.utf8Type, 6447307, false, false);
                    }
                    // Unmatched ids in groups 3 and 7 fall through to the final null.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. Unlike the request, the order follows the order in which
        /// the fields are declared.
        /// </summary>
        public override List< Fdef > getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("warningCode", PrimitiveType.intType, 5022633, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.stringType, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.intType, 10268693, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.utf8Type, 6447307, false, false));
            allFields.Add(new Fdef("syntexBackupServiceStatus", PrimitiveType.enumType, 2766214, false, true));
            return allFields;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each answers only xmlAttributeAttribute and
        /// IMWSDataMember. Asking for xmlElementAttribute, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2766214:
                            switch (attributeName)
                            {
                                // The status enum is declared as an attribute too, so it answers
                                // in the same way as the scalar fields.
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 6447307:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Same scheme as the request's class attributes, with this response's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivateO365SyntexBackupServiceResp")
                { Namespace = "", IsNullable = false}
                ;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false. Setting one by hand makes getFieldValue report the field
        /// as present, even if its value was never assigned.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool syntexBackupServiceStatusFieldSpecified = false;
    }
    
    /// <summary>
    /// Deletion request with the same fields, ids, types and attributes as the activation request.
    /// It has its own root name and Cdef number, so the same field id means the same field in both
    /// classes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class DeleteO365SyntexBackupServiceReq : CSMessageBase {
        
        /// <summary>
        /// Nested message stored as a child element, as in the activation request.
        /// </summary>
        private Office365AzureAdApp appField;
        
        /// <summary>
        /// Holds the enum default until it is set; the flag tells the two cases apart.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;
        
        /// <summary>
        /// Region value, paired with cloudRegionFieldSpecified.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        /// <summary>
        /// Any assignment, null included, marks app as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Office365AzureAdApp app {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors appFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isappSet {
            get {
                return this.appFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting the enum marks it present, even for its zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors environmentTypeFieldSpecified.
        /// </summary>
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting the region raises cloudRegionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudRegionFieldSpecified.
        /// </summary>
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed class number for this message, copied into each new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteO365SyntexBackupServiceReq","AppDataContract",505371896);
        }
        
        /// <summary>
        /// Same lookup as the activation request: group by fieldId % 10, then match exactly.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // A null app yields a new empty Office365AzureAdApp and false, whatever
                        // its flag says.
                        case 96801:
                            if (this.app == null)
                            {
                                fieldValue = new Office365AzureAdApp();
                                return false;
                            }
                            fieldValue = this.app;
                            return this.appFieldSpecified;
                        
                        // 10401161 % 10 = 1, so the region shares group 1 with app.
                        case 10401161:
                            fieldValue = this.cloudRegion;
                            return this.cloudRegionFieldSpecified;
                        
                        default:
                            return false;
                        
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 2880493 % 10 = 3 is the only id in group 3.
                        case 2880493:
                            fieldValue = this.environmentType;
                            return this.environmentTypeFieldSpecified;
                        
                        default:
                            return false;
                        
                    }
                    break;
                default:
                    return false;

            }
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so flags are raised. Wrong types throw
        /// InvalidCastException, null throws for the enums but not for app, and unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 96801:
                            this.app = ((Office365AzureAdApp)(fieldValue));
                            break;
                            
                        case 10401161:
                            this.cloudRegion = ((MSCloudRegion)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _listLoc_ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "app":
                    return 96801;
                case "environmentType":
                    return 2880493;
                case "cloudRegion":
                    return 10401161;
            }
            return 0;
        }
        
        /// <summary>
        /// app is a Msg field, and both enums carry true as their last flag. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 96801:
                            return new Fdef("app", PrimitiveType.Msg, 96801, false, false);
                            
                        case 10401161:
                            return new Fdef("cloudRegion", PrimitiveType.enumType, 10401161, false, true);
                    }
                    // Unmatched ids in group 1 reach the closing return null.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            return new Fdef("environmentType", PrimitiveType.enumType, 2880493, false, true);
                            
                        default:
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call, in the order environmentType, cloudRegion, app, the same order as
        /// in the activation request.
        /// </summary>
        public override List< Fdef > getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("environmentType", PrimitiveType.enumType, 2880493, false, true));
            allFields.Add(new Fdef("cloudRegion", PrimitiveType.enumType, 10401161, false, true));
            allFields.Add(new Fdef("app", PrimitiveType.Msg, 96801, false, false));
            return allFields;
        }
        
        /// <summary>
        /// app answers as an XML element and the two enums answer as XML attributes. All of them
        /// answer IMWSDataMember, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 96801:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;

                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                            break;
                        // cloudRegion gives null for xmlElementAttribute, because it is declared
                        // only as an attribute.
                        case 10401161:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;

                    }
                    break;
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Mirrors the class attributes with this request's root name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceReq")
                { Namespace = "", IsNullable = false}
                ;
            }
            return null;
        }
        
        /// <summary>
        /// Public, initially false flags that getFieldValue returns and the is...Set properties
        /// read.
        /// </summary>
        public bool appFieldSpecified = false;
        
        public bool environmentTypeFieldSpecified = false;
        
        public bool cloudRegionFieldSpecified = false;
    }
  
    /// <summary>
    /// Deletion response. It has the same four code and message fields, ids and attributes as the
    /// activation response, but no status field, so 2766214 is unknown here: getFieldValue returns
    /// false, getFieldDef returns null, and the status name maps to 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class DeleteO365SyntexBackupServiceResp : CSMessageBase {
        
        /// <summary>
        /// The code reads 0 until it is set, and only warningCodeFieldSpecified shows whether that
        /// 0 was assigned.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Can be null with its flag either set or clear.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Error code with the same default-0 caveat as warningCode.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Warning text, described as utf8Type in the field definitions.
        /// </summary>
        private string warningMessageField;
        
        /// <summary>
        /// The setter raises warningCodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors warningCodeFieldSpecified; assignment has no effect.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null assignments still count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorMessageFieldSpecified.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting any code, 0 included, marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same flagging as errorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors warningMessageFieldSpecified.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Cdef for this class, with its own fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteO365SyntexBackupServiceResp","AppDataContract",516702902);
        }
        
        /// <summary>
        /// Only groups 3 and 7 exist here. For example, 10268693 % 10 = 3 selects errorCode, while
        /// 2766214 % 10 = 4 hits the default and returns false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // Unset codes come back as boxed 0 with false.
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        
                        default:
                            return false;
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Unset messages come back as null with false.
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        
                        default:
                            return false;
                        
                    }
                    break;
                default:
                    return false;

            }
        }
        
        /// <summary>
        /// Assigns through the properties, raising the flags. The ints need a boxed int exactly and
        /// throw on null; the strings accept null. Ids outside groups 3 and 7, the status id among
        /// them, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            this.warningCode = ((int)(fieldValue));
                            break;
                            
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                            
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _listLoc_ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Four names are recognised; "syntexBackupServiceStatus" or any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return 0;
        }
        
        /// <summary>
        /// The ints are intType, errorMessage is stringType and warningMessage is utf8Type. Unknown
        /// ids, the status id included, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            return new Fdef("warningCode", PrimitiveType.intType, 5022633, false, false);
                            
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.intType, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.stringType, 12053727, false, false);
                            
                        case 6447307:
                            return new Fdef("warningMessage", PrimitiveType.utf8Type, 6447307, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call with the four fields in the order they are declared.
        /// </summary>
        public override List< Fdef > getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("warningCode", PrimitiveType.intType, 5022633, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.stringType, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.intType, 10268693, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.utf8Type, 6447307, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each of the four fields answers xmlAttributeAttribute and IMWSDataMember; every other
        /// pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 6447307:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;

                    }
                    break;
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Mirrors the class attributes with this response's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceResp")
                { Namespace = "", IsNullable = false}
                ;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false. Writing them directly changes what is reported as
        /// present, without touching the values.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
    }
}

/*
 * Holds four optional request values: an instance name, an integer client type, a member client
 * entity and a tenant database name. Each value is paired with a public flag that its property
 * setter raises, so a reader can tell an assigned value from a default. Besides the typed
 * properties with their XML and data-contract annotations, the class exposes the same fields
 * through integer field ids. getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last digit
 * and then by exact match. getAllFields and getClassAttribute describe the field set and the class
 * annotations as Fdef and attribute objects.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSAPHANAClientAndInstanceIdsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSAPHANAClientAndInstanceIdsReq")]
    public class GetSAPHANAClientAndInstanceIdsReq : CSMessageBase {
        
        private string hanaInstanceNameField;
        
        /// <summary>
        /// Starts at 0, so an unset client type still reads as 0. Only hanaClientTypeFieldSpecified
        /// tells it apart from an explicit 0.
        /// </summary>
        private int hanaClientTypeField = 0;
        
        /// <summary>
        /// Starts null. getFieldValue treats null as unset even after the setter has run.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity hanaMemberClientField;
        
        private string hanaTenantDbNameField;
        
        /// <summary>
        /// The four flags start false and become true only through the matching property setter.
        /// Nothing shown clears them, so assigning null or 0 still counts as set. Because they are
        /// public, other code can also change them directly, bypassing the setter.
        /// </summary>
        public bool hanaMemberClientFieldSpecified = false;
        
        public bool hanaInstanceNameFieldSpecified = false;
        
        public bool hanaClientTypeFieldSpecified = false;
        
        public bool hanaTenantDbNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hanaInstanceName {
            get {
                return this.hanaInstanceNameField;
            }
            // The value is stored and flagged in the same step, and setFieldValue goes through
            // this setter, so an id-based write also marks the field as present.
            set {
                this.hanaInstanceNameField = value;
                this.hanaInstanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so this flag changes only through the
        /// hanaInstanceName setter or by writing the public field. The other is...Set properties
        /// behave the same way.
        /// </summary>
        public bool ishanaInstanceNameSet {
            get {
                return this.hanaInstanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hanaClientType {
            get {
                return this.hanaClientTypeField;
            }
            set {
                this.hanaClientTypeField = value;
                this.hanaClientTypeFieldSpecified = true;
            }
        }
        
        public bool ishanaClientTypeSet {
            get {
                return this.hanaClientTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity hanaMemberClient {
            get {
                return this.hanaMemberClientField;
            }
            set {
                this.hanaMemberClientField = value;
                this.hanaMemberClientFieldSpecified = true;
            }
        }
        
        public bool ishanaMemberClientSet {
            get {
                return this.hanaMemberClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hanaTenantDbName {
            get {
                return this.hanaTenantDbNameField;
            }
            set {
                this.hanaTenantDbNameField = value;
                this.hanaTenantDbNameFieldSpecified = true;
            }
        }
        
        public bool ishanaTenantDbNameSet {
            get {
                return this.hanaTenantDbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            #pragma warning disable 162

            return new XmlManagedMsg.Cdef("GetSAPHANAClientAndInstanceIdsReq", "AppDataContract", 507493007);
        }
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field was set. The id's last digit picks a case, and an exact comparison then picks the
        /// field. For example, 4464433 % 10 = 3 reaches the hanaClientType branch. An unknown id
        /// returns false and leaves fieldValue as passed. Scalar fields write their current value
        /// even when unset, so callers must check the result rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4464433)) {
                        fieldValue = hanaClientType;
                        return this.hanaClientTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 2622284)) {
                        fieldValue = hanaInstanceName;
                        return this.hanaInstanceNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Two ids end in 9 (5071249 and 35839), so this case tells them apart by full
                // comparison.
                case 9:
                    if ((fieldId == 5071249)) {
                        // A null member client yields a fresh empty GenericEntity and false, even
                        // if the setter was called with null. The fresh entity is not stored, so
                        // changes made to it are lost.
                        if ((hanaMemberClient == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        // Non-null entities are handed out by reference, so a caller's edits
                        // change this message.
                        fieldValue = hanaMemberClient;
                        return this.hanaMemberClientFieldSpecified;
                    }
                    else if ((fieldId == 35839)) {
                        fieldValue = hanaTenantDbName;
                        return this.hanaTenantDbNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes a value to the property setter for the id, so the matching flag is raised. Ids
        /// that match no field are ignored silently. The casts are direct: a value of the wrong
        /// type throws InvalidCastException, and null for hanaClientType throws when unboxed. Null
        /// is accepted for the reference-typed fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4464433)) {
                        hanaClientType = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2622284)) {
                        hanaInstanceName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5071249)) {
                        hanaMemberClient = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    else if ((fieldId == 35839)) {
                        hanaTenantDbName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reverses the id lookup. Names must match the property names exactly, since the string
        /// switch is case-sensitive. Any other name, including null, returns 0, and 0 % 10 = 0
        /// matches no case in the id-based methods, so they report nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hanaInstanceName":
                    return 2622284;
                case "hanaClientType":
                    return 4464433;
                case "hanaMemberClient":
                    return 5071249;
                case "hanaTenantDbName":
                    return 35839;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the field's name, value kind and id, using the same two-step
        /// dispatch as getFieldValue. Unknown ids give null. These entries must agree with
        /// getAllFields and getNameToFieldId, because nothing shown ties the copies together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4464433)) {
                        return new XmlManagedMsg.Fdef("hanaClientType", XmlManagedMsg.PrimitiveType.Int, 4464433, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 2622284)) {
                        return new XmlManagedMsg.Fdef("hanaInstanceName", XmlManagedMsg.PrimitiveType.String, 2622284, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5071249)) {
                        // Only the member client is Message kind; the other three are scalar kinds
                        // matching their property types.
                        return new XmlManagedMsg.Fdef("hanaMemberClient", XmlManagedMsg.PrimitiveType.Message, 5071249, false, false);
                    }
                    else if ((fieldId == 35839)) {
                        return new XmlManagedMsg.Fdef("hanaTenantDbName", XmlManagedMsg.PrimitiveType.String, 35839, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all four field definitions in a fixed order that differs from the order of the
        /// properties. Each entry repeats the arguments getFieldDef uses for the same id. The size
        /// constant only presizes the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const int size = 4;
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(size);
            fields.Add(new XmlManagedMsg.Fdef("hanaInstanceName", XmlManagedMsg.PrimitiveType.String, 2622284, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hanaClientType", XmlManagedMsg.PrimitiveType.Int, 4464433, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hanaTenantDbName", XmlManagedMsg.PrimitiveType.String, 35839, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hanaMemberClient", XmlManagedMsg.PrimitiveType.Message, 5071249, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object mirroring the annotation on the property for the id. The
        /// three scalar fields answer XmlAttribute, hanaMemberClient answers an unqualified
        /// XmlElement, and all four answer IMWSDataMember. Asking for an attribute kind the field
        /// does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4464433)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // A matching last digit with a non-matching id breaks out here and reaches the
                    // final null.
                    break;
                case 4:
                    if ((fieldId == 2622284)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5071249)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 35839)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three kinds: IMWSDataContract, Serializable, and an XmlRoot that repeats the
        /// root name, empty namespace and non-nullable setting declared on the class. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSAPHANAClientAndInstanceIdsReq") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}

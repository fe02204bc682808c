/*
 * Defines three message types on CSMessageBase that let generic messaging code read, write and
 * describe their fields without knowing the concrete type: service mesh client settings, a request
 * for a new object storage instance, and that request's lists of paths. Every property setter
 * stores its value and raises a matching public Specified flag, which the is...Set properties and
 * getFieldValue report back. Callers first turn a property name into an integer id with
 * getNameToFieldId. They then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, which bucket it by its last decimal digit and then compare it exactly.
 * ObjectStorageNewInstance holds an ObjectStorageContents and two IdName values as nested
 * messages.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
namespace PrireVio {
    /// <summary>
    /// Carries five string settings and one int, all written as XML attributes on a
    /// CVModels_ServiceMeshClientProperties root element with an empty namespace. No member is a
    /// nested message or a list, so every value here is a plain string or boxed int.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceMeshClientProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ServiceMeshClientProperties : CSMessageBase {
        
        /// <summary>
        /// Only the ingressBaseURL setter writes this field, and that setter also raises
        /// ingressBaseURLFieldSpecified, so the value and its flag change together; the other
        /// backing fields below follow the same pairing.
        /// </summary>
        private string ingressBaseURLField;
        
        private string kubeAPIURLField;
        
        private string serviceDomainNameField;
        
        private string adminPortalURLField;
        
        private string vaultBaseURLField;
        
        /// <summary>
        /// Defaults to 0 until set. Because a caller may also set 0 on purpose, only
        /// serviceMeshVendorFieldSpecified, not the number, tells whether it was ever assigned.
        /// </summary>
        private int serviceMeshVendorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ingressBaseURL {
            get {
                return this.ingressBaseURLField;
            }
            // Raises the flag on every assignment, including null, so after assigning null
            // isingressBaseURLSet is true and getFieldValue returns null together with true.
            set {
                this.ingressBaseURLField = value;
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the property setter
        /// or by writing the public ingressBaseURLFieldSpecified field directly, and the same holds
        /// for every is...Set property in this file.
        /// </summary>
        public bool isingressBaseURLSet {
            get {
                return this.ingressBaseURLFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string kubeAPIURL {
            get {
                return this.kubeAPIURLField;
            }
            set {
                this.kubeAPIURLField = value;
                this.kubeAPIURLFieldSpecified = true;
            }
        }
        
        public bool iskubeAPIURLSet {
            get {
                return this.kubeAPIURLFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serviceDomainName {
            get {
                return this.serviceDomainNameField;
            }
            set {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet {
            get {
                return this.serviceDomainNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string adminPortalURL {
            get {
                return this.adminPortalURLField;
            }
            set {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }
        
        public bool isadminPortalURLSet {
            get {
                return this.adminPortalURLFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vaultBaseURL {
            get {
                return this.vaultBaseURLField;
            }
            set {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        
        public bool isvaultBaseURLSet {
            get {
                return this.vaultBaseURLFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int serviceMeshVendor {
            get {
                return this.serviceMeshVendorField;
            }
            // Like the string setters, this raises the flag even when the assigned value is 0, the
            // same as the default.
            set {
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        
        public bool isserviceMeshVendorSet {
            get {
                return this.serviceMeshVendorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name with the PrireVio namespace and
        /// a fixed numeric class id; each of the three classes here uses a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceMeshClientProperties", "PrireVio", 2014687648);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so true
        /// means the property setter has run at least once. For an id that matches no field,
        /// fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact comparison. For example,
            // 7758466 % 10 is 6, so the id lands in case 6 and matches kubeAPIURL on the first
            // test. The three ids ending in 6 share that bucket and are tried one after another. A
            // negative id gives a negative remainder, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2180612))
                    {
                        fieldValue = this.serviceDomainName;
                        return this.serviceDomainNameFieldSpecified;
                    }
                    // An id that ends in 2 but is not the known one stops here, with fieldValue
                    // untouched.
                    return false;
                case 4:
                    if ((fieldId == 12600874))
                    {
                        // The int is boxed into fieldValue. If the field was never set, this
                        // yields 0 together with false.
                        fieldValue = this.serviceMeshVendor;
                        return this.serviceMeshVendorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7758466))
                    {
                        fieldValue = this.kubeAPIURL;
                        return this.kubeAPIURLFieldSpecified;
                    }
                    else if ((fieldId == 4079316))
                    {
                        fieldValue = this.adminPortalURL;
                        return this.adminPortalURLFieldSpecified;
                    }
                    else if ((fieldId == 6745676))
                    {
                        fieldValue = this.vaultBaseURL;
                        return this.vaultBaseURLFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14247017))
                    {
                        fieldValue = this.ingressBaseURL;
                        return this.ingressBaseURLFieldSpecified;
                    }
                    return false;
            }

            // Reached for ids whose last digit has no case here (0, 1, 3, 5, 8 or 9), including
            // the 0 that getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched write also raises the field's
        /// Specified flag. An id that matches no field is ignored without error. The value must
        /// already have the field's type: a string cast accepts null, but the int cast throws on
        /// null or on a boxed value of another type such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2180612))
                    {
                        this.serviceDomainName = ((string)(fieldValue));
                    }

                    break;
                case 4:
                    if ((fieldId == 12600874))
                    {
                        this.serviceMeshVendor = ((int)(fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 7758466))
                    {
                        this.kubeAPIURL = ((string)(fieldValue));
                    }
                    else if ((fieldId == 4079316))
                    {
                        this.adminPortalURL = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6745676))
                    {
                        this.vaultBaseURL = ((string)(fieldValue));
                    }

                    break;
                case 7:
                    if ((fieldId == 14247017))
                    {
                        this.ingressBaseURL = ((string)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id; none of this class's fields is a nested
        /// message or a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to the id the other lookups expect. Any
        /// other string, including null or a different casing, yields 0, and passing 0 on gives
        /// false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ingressBaseURL":
                    return 14247017;
                case "kubeAPIURL":
                    return 7758466;
                case "serviceDomainName":
                    return 2180612;
                case "adminPortalURL":
                    return 4079316;
                case "vaultBaseURL":
                    return 6745676;
                case "serviceMeshVendor":
                    return 12600874;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, holding the name, primitive type and the same id; both
        /// trailing flags are false for all six fields. Returns null when the id is not one of the
        /// six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2180612))
                    {
                        return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.String, 2180612, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12600874))
                    {
                        return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.Int, 12600874, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7758466))
                    {
                        return new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.String, 7758466, false, false);
                    }
                    else if ((fieldId == 4079316))
                    {
                        return new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.String, 4079316, false, false);
                    }
                    else if ((fieldId == 6745676))
                    {
                        return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.String, 6745676, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14247017))
                    {
                        return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.String, 14247017, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef values that
        /// getFieldDef gives per id, so callers can change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.String, 14247017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.String, 7758466, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.String, 2180612, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.String, 4079316, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.String, 6745676, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.Int, 12600874, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates the attribute that a field is declared with, for the requested kind. Every
        /// field here is an XML attribute, so only XmlAttribute and IMWSDataMember are answered.
        /// Asking for XmlElementAttribute, or passing an unknown id, breaks out of the switch and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2180612))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12600874))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7758466))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4079316))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 6745676))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14247017))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for each of three class-level kinds. The XmlRootAttribute
        /// repeats the element name, empty namespace and IsNullable false from the declaration on
        /// the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ServiceMeshClientProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These public flags back the is...Set properties and start false. The setters raise them,
        /// but code may also write them directly, which changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
        public bool ingressBaseURLFieldSpecified = false;

        public bool kubeAPIURLFieldSpecified = false;

        public bool serviceDomainNameFieldSpecified = false;

        public bool adminPortalURLFieldSpecified = false;

        public bool vaultBaseURLFieldSpecified = false;

        public bool serviceMeshVendorFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds a name, written as an attribute of the CVModels_ObjectStorageNewInstance root, and
    /// three child elements: credential, contents and plan. The field metadata types credential and
    /// plan (IdName) and contents (ObjectStorageContents) as NestedMessage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageNewInstance", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ObjectStorageNewInstance : CSMessageBase {
        
        private IdName credentialField;
        
        /// <summary>
        /// Holds a reference to the nested message. The setter assigns it without copying, so later
        /// changes made through the caller's reference show up here.
        /// </summary>
        private ObjectStorageContents contentsField;
        
        private string nameField;
        
        private IdName planField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Raises credentialFieldSpecified even for null, yet getFieldValue still reports a
            // null credential as unset. For these nested fields, the null check comes before the
            // flag.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ObjectStorageContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unlike the other three members, name is serialized as an XML attribute of the root
        /// element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's own fixed id, which is different from the other two
        /// classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageNewInstance", "PrireVio", 2020830873);
        }

        /// <summary>
        /// For the three nested fields, a null value is replaced by a new empty instance and the
        /// method returns false, so callers always receive a non-null object but must check the
        /// result. For example, if credential was assigned null through its setter, the flag is
        /// true but the result is still false with a fresh IdName. The string name follows the
        /// plain rule: null with true once it has been set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        if ((this.credential == null))
                        {
                            // The new instance is not stored back into the field, so credential
                            // stays null and each later call hands out another new IdName.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3103514))
                    {
                        if ((this.contents == null))
                        {
                            fieldValue = new ObjectStorageContents();
                            return false;
                        }
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }
                    return false;
                // name (3373707) and plan (3443497) both end in 7, so they share this bucket and
                // are told apart by exact comparison.
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Casts to the field's declared type before assigning through the property. An object of
        /// another type throws InvalidCastException, while null passes the reference casts, clears
        /// the field and still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        this.credential = ((IdName)(fieldValue));
                    }

                    break;
                case 4:
                    if ((fieldId == 3103514))
                    {
                        this.contents = ((ObjectStorageContents)(fieldValue));
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since its switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses the same contract as the other classes: exact names map to ids, and anything else
        /// gives 0, for example "Name" with a capital letter.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "contents":
                    return 3103514;
                case "name":
                    return 3373707;
                case "plan":
                    return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// Reports credential, contents and plan as NestedMessage and name as String, with both
        /// trailing flags false for all four. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.NestedMessage, 4450391, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3103514))
                    {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.NestedMessage, 3103514, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    else if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.NestedMessage, 3443497, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists name first, ahead of the three element fields, which differs from the order the
        /// properties are declared in. Code that walks getAllFields sees name before credential.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.NestedMessage, 4450391, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.NestedMessage, 3103514, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.NestedMessage, 3443497, false, false));
            return allFields;
        }

        /// <summary>
        /// Answers XmlElementAttribute with Unqualified form for the three element fields and
        /// XmlAttribute only for name, matching their declarations. Asking for a kind a field is
        /// not declared with, such as XmlAttribute for plan or XmlElementAttribute for name,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form means the child element is written without
                                // namespace qualification, as in the property's own declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3103514))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level kinds as the other classes, with this class's root
        /// element name, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ObjectStorageNewInstance") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public Specified flags for the four members. They start false, and setting one by hand
        /// changes what getFieldValue reports for non-null values.
        /// </summary>
        public bool credentialFieldSpecified = false;

        public bool contentsFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool planFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds three string lists (path, exclusions and exceptions) under a
    /// CVModels_ObjectStorageContents root. Because each list property carries an
    /// XmlElementAttribute, XmlSerializer writes each item as its own repeated child element with
    /// that name, with no wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageContents", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ObjectStorageContents : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference. Adding items to the list that path returns changes this
        /// object but does not raise pathFieldSpecified, because only the setter raises it.
        /// </summary>
        private System.Collections.Generic.List<string> pathField;
        
        private System.Collections.Generic.List<string> exclusionsField;
        
        private System.Collections.Generic.List<string> exceptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> path {
            get {
                return this.pathField;
            }
            // Replacing the list raises the flag even for null or an empty list, so ispathSet is
            // true right after assigning new List<string>().
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exclusions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> exclusions {
            get {
                return this.exclusionsField;
            }
            set {
                this.exclusionsField = value;
                this.exclusionsFieldSpecified = true;
            }
        }
        
        public bool isexclusionsSet {
            get {
                return this.exclusionsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }
        }
        
        public bool isexceptionsSet {
            get {
                return this.exceptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageContents", "PrireVio", 2027418966);
        }

        /// <summary>
        /// For each list, a null value is reported as a new empty List&lt;string&gt; with false.
        /// Otherwise the stored list itself is handed out with its flag, so a caller that modifies
        /// the returned list modifies this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11155972))
                    {
                        if ((this.exceptions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.exceptions;
                        return this.exceptionsFieldSpecified;
                    }
                    return false;
                // 3433509 % 10 and 7339109 % 10 are both 9, so path and exclusions share this
                // bucket and are separated by exact comparison. exceptions is the only id ending
                // in 2.
                case 9:
                    if ((fieldId == 3433509))
                    {
                        if ((this.path == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    else if ((fieldId == 7339109))
                    {
                        if ((this.exclusions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.exclusions;
                        return this.exclusionsFieldSpecified;
                    }
                    return false;
            }

            // Reached for any id whose last digit is neither 2 nor 9, including 0 and negative
            // ids.
            return false;
        }

        /// <summary>
        /// Casts to List&lt;string&gt; before assigning. Another collection type, such as a
        /// string[], throws InvalidCastException. Null clears the list while still marking it as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11155972))
                    {
                        this.exceptions = ((System.Collections.Generic.List<string>)(fieldValue));
                    }

                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        this.path = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else if ((fieldId == 7339109))
                    {
                        this.exclusions = ((System.Collections.Generic.List<string>)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because its switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact property names map to ids; any other string, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "exclusions":
                    return 7339109;
                case "exceptions":
                    return 11155972;
            }
            return 0;
        }

        /// <summary>
        /// Every field is reported as PrimitiveType.String with the fourth argument true. In this
        /// file that argument is true only for these List&lt;string&gt; fields, which also carry
        /// ListAttribute("String"), and the String type matches the list's items.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11155972))
                    {
                        return new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.String, 11155972, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, true, false);
                    }
                    else if ((fieldId == 7339109))
                    {
                        return new XmlManagedMsg.Fdef("exclusions", XmlManagedMsg.PrimitiveType.String, 7339109, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, with the same three Fdef values
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("exclusions", XmlManagedMsg.PrimitiveType.String, 7339109, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.String, 11155972, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers three kinds per field: an XmlElementAttribute built with the field's element
        /// name and Unqualified form, ListAttribute("String"), and IMWSDataMember. XmlAttribute is
        /// never answered here and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11155972))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("path") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 7339109))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("exclusions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects for the same three kinds, with this class's
        /// root element name, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ObjectStorageContents") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags behind the is...Set properties. They change only when a list is replaced
        /// through its setter or when the flag is written directly, never when items are added or
        /// removed.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool exclusionsFieldSpecified = false;

        public bool exceptionsFieldSpecified = false;
    }
}

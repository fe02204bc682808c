/*
 * Four request/response messages for custom properties: get, delete, update and a response that
 * returns a list. Each class derives from CSMessageBase and exposes its values two ways: as typed
 * properties carrying XML and data-contract attributes, and as integer field ids read and written
 * through getFieldValue, setFieldValue, getFieldDef and the attribute lookups. getNameToFieldId
 * turns a member name into its id, and the other lookups branch first on the id's last digit and
 * then on the exact id. Each property setter also raises a per-member flag, and the get/set
 * lookups report or raise that same flag.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request that selects which custom properties to fetch: a level enum and two strings that
    /// serialize as XML attributes, plus a property object and a client entity that serialize as
    /// unqualified child elements. The root name here must match the one rebuilt in
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetCustomPropertyRequest : CSMessageBase 
    {
        /// <summary>
        /// Backing stores for the reference-typed members; the enum's backing field is declared at
        /// the bottom of the class with its own initial value.
        /// </summary>
        private string fileExtensionField;
        private CustomProperty propertyField;
        private string fileTypeNameField;
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Writing the property, even with its current value, marks it as specified; reading it
        /// before any write gives the initializer value AllProperties while the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code outside the class can clear or force the flag without
        /// touching the value; getFieldValue returns this flag as its result for the level.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
        
        /// <summary>
        /// The setter discards its argument, so assigning true or false here has no effect; the
        /// flag changes only through the propertyLevel setter or a direct write to the public
        /// field.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the specified flag, so "set to null" and "never set" remain
        /// distinguishable through isfileExtensionSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }
        public bool fileExtensionFieldSpecified = false;
        
        public bool isfileExtensionSet {
            get {
                return this.fileExtensionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-valued member written as a child element without namespace qualification; like
        /// the others, any assignment raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomProperty property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        public bool propertyFieldSpecified = false;
        
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as fileExtension: a string XML attribute whose setter marks it as specified
        /// regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileTypeName {
            get {
                return this.fileTypeNameField;
            }
            set {
                this.fileTypeNameField = value;
                this.fileTypeNameFieldSpecified = true;
            }
        }
        public bool fileTypeNameFieldSpecified = false;
        
        public bool isfileTypeNameSet {
            get {
                return this.fileTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Client entity sent as an unqualified child element; it is one of two object members that
        /// getFieldValue replaces with a fresh instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool clientFieldSpecified = false;
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from fixed arguments, so callers get equal but
        /// distinct Cdef instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCustomPropertyRequest", "AppDataContract", 516101555);
        }
        
        /// <summary>
        /// Dispatches on the id's last digit, then on the full id. For example, 7713315 % 10 is 5,
        /// which enters the second branch and matches the fileExtension case. An id such as 1601163
        /// also ends in 3 but fails the equality check and falls through to false. The return value
        /// is the member's specified flag, not whether a value exists, and fieldValue is left
        /// untouched for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 1601153)
                    {
                        fieldValue = this.fileTypeName;
                        return fileTypeNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            fieldValue = this.propertyLevel;
                            return propertyLevelFieldSpecified;
                        
                        case 7713315:
                            fieldValue = this.fileExtension;
                            return fileExtensionFieldSpecified;
                        
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13491669:
                            // A null object member yields a new empty instance and false, so
                            // callers never receive null for these ids, even when the flag is true
                            // because null was assigned through the setter.
                            if (this.property == null) {
                                fieldValue = new CustomProperty();
                                return false;
                            }
                            else {
                                fieldValue = this.property;
                                return propertyFieldSpecified;
                            }
                        
                        case 1242059:
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return clientFieldSpecified;
                            }
                        
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the public setters, so every matched id also raises that member's
        /// specified flag. An unknown id is silently ignored, and a value of the wrong runtime type
        /// throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 1601153)
                    {
                        this.fileTypeName = (string)fieldValue;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            // Unboxing to the enum means a null fieldValue throws here instead of
                            // being stored, unlike the string and object members, which accept
                            // null.
                            this.propertyLevel = (ListPropertyLevels)fieldValue;
                            break;
                        
                        case 7713315:
                            this.fileExtension = (string)fieldValue;
                            break;
                        
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13491669:
                            this.property = (CustomProperty)fieldValue;
                            break;
                        
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's members is a list, so the empty switch always falls through and
        /// every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive against the property names. An unknown name
        /// returns 0, and 0 % 10 is 0, which matches no case in the id-based lookups, so they fall
        /// back to false, no-op or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                
                case "fileExtension":
                    return 7713315;
                
                case "property":
                    return 13491669;
                
                case "fileTypeName":
                    return 1601153;
                
                case "client":
                    return 1242059;
            }
            return 0;
        }
        
        /// <summary>
        /// Rebuilds the same descriptors that getAllFields lists, using the same dispatch as
        /// getFieldValue; an id that matches no case returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 1601153)
                    {
                        return new Fdef("fileTypeName", PrimitiveType.STRING, 1601153, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            // The level is the only member typed ENUM and the only one in this
                            // class whose fifth Fdef argument is true.
                            return new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true);
                        
                        case 7713315:
                            return new Fdef("fileExtension", PrimitiveType.STRING, 7713315, false, false);
                        
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13491669:
                            return new Fdef("property", PrimitiveType.OBJ, 13491669, false, false);
                        
                        case 1242059:
                            return new Fdef("client", PrimitiveType.OBJ, 1242059, false, false);
                        
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call. The three XML-attribute members come first and the
        /// two element members last, so the order differs from the declaration order, where
        /// property sits between fileExtension and fileTypeName.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true));
            list.Add(new Fdef("fileExtension", PrimitiveType.STRING, 7713315, false, false));
            list.Add(new Fdef("fileTypeName", PrimitiveType.STRING, 1601153, false, false));
            list.Add(new Fdef("property", PrimitiveType.OBJ, 13491669, false, false));
            list.Add(new Fdef("client", PrimitiveType.OBJ, 1242059, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attribute each member carries for the requested kind. Asking for a kind the
        /// member does not carry, such as XmlElement for fileTypeName, leaves the inner switch
        /// unmatched and ends in null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 1601153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7713315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13491669:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Class-level attributes are created anew per call; any kind other than the three listed
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.MSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root name and settings mirror the XmlRoot attribute on the class, so both paths
                // produce the same XML element name.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Declared with an initializer rather than alongside the other backing fields, so a new
        /// request already holds AllProperties even though propertyLevelFieldSpecified is false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
    }

    /// <summary>
    /// Request carrying only the custom property to delete, written as a single unqualified child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteCustomPropertyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DeleteCustomPropertyRequest : CSMessageBase 
    {
        /// <summary>
        /// Sole payload of the message; 13491669 is its id in every lookup below.
        /// </summary>
        private CustomProperty propertyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomProperty property {
            get {
                return this.propertyField;
            }
            // Any assignment, including null, marks the property as specified.
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the property setter or a direct write to this public field changes it.
        /// </summary>
        public bool propertyFieldSpecified = false;
        
        /// <summary>
        /// Assignments are discarded, so the flag can't be reset through this property.
        /// </summary>
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and number passed here are fixed per class, so every call yields an
        /// equal descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteCustomPropertyRequest", "AppDataContract", 514497086);
        }
        
        /// <summary>
        /// With one member there is a single branch: 13491669 % 10 is 9 and the exact check
        /// confirms the id. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 13491669)
                    {
                        // A null member yields a fresh empty CustomProperty and false instead of
                        // null.
                        if (this.property == null) {
                            fieldValue = new CustomProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.property;
                            return propertyFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A matching id routes through the setter, which raises the flag; other ids are ignored,
        /// and a value that isn't a CustomProperty throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 13491669)
                    {
                        this.property = (CustomProperty)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list members exist, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "property" is known; every other name maps to 0, which no id-based lookup matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "property":
                    return 13491669;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the same descriptor getAllFields lists, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 13491669)
                    {
                        return new Fdef("property", PrimitiveType.OBJ, 13491669, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A one-entry list matching getFieldDef's single descriptor.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("property", PrimitiveType.OBJ, 13491669, false, false));
            return list;
        }
        
        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for the property id; every other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 13491669)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the class-level attributes, with the delete root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.MSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCustomPropertyRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Update request with the same single-member layout as the delete request; only the class
    /// name, the descriptor number and the XML root name differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomPropertyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UpdateCustomPropertyRequest : CSMessageBase 
    {
        /// <summary>
        /// The property to update; its id 13491669 is shared with the other messages' property
        /// members.
        /// </summary>
        private CustomProperty propertyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomProperty property {
            get {
                return this.propertyField;
            }
            // Raises the specified flag on every assignment, null included.
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field, so serializers or callers can set it directly, bypassing the property.
        /// </summary>
        public bool propertyFieldSpecified = false;
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be reported here, not changed.
        /// </summary>
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Fresh descriptor per call, built from this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCustomPropertyRequest", "AppDataContract", 517645792);
        }
        
        /// <summary>
        /// 13491669 % 10 is 9, so only that branch can match; the exact check then rejects other
        /// ids ending in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 13491669)
                    {
                        // A missing property is reported as false with an empty placeholder
                        // instance, so callers need no null check.
                        if (this.property == null) {
                            fieldValue = new CustomProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.property;
                            return propertyFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets through the property, so the flag follows; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 13491669)
                    {
                        this.property = (CustomProperty)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since no member is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which every id-based method treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "property":
                    return 13491669;
            }
            return 0;
        }
        
        /// <summary>
        /// Descriptor for the single object member; null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 13491669)
                    {
                        return new Fdef("property", PrimitiveType.OBJ, 13491669, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always exactly one descriptor, built anew per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("property", PrimitiveType.OBJ, 13491669, false, false));
            return list;
        }
        
        /// <summary>
        /// Returns new attribute instances for the property member only; other ids or kinds yield
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 13491669)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Same three class-level kinds as the other requests, with the update root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.MSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomPropertyRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying an error object and a list of custom properties, both written as
    /// unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CustomPropertyResponse", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class CustomPropertyResponse : CSMessageBase 
    {
        /// <summary>
        /// Error payload of the response; getFieldValue substitutes a new GenericResp when it is
        /// null.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Holds the returned properties; it starts null, not as an empty list.
        /// </summary>
        private System.Collections.Generic.List<CustomProperty> propertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning, even null, marks the error as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Setter is a no-op, so only the error setter or the public field can change the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own "properties" element. The ListAttribute names the
        /// element type, and getElementInstance supplies new items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomProperty")]
        [DataMember]
        public System.Collections.Generic.List<CustomProperty> properties {
            get {
                return this.propertiesField;
            }
            // Replaces the whole list and marks it as specified; mutating the list after
            // assignment leaves the flag unchanged.
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public bool propertiesFieldSpecified = false;
        
        /// <summary>
        /// Reports the flag only; assignments here are discarded.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Fixed descriptor values for this class, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomPropertyResponse", "AppDataContract", 508242663);
        }
        
        /// <summary>
        /// The two ids end in different digits: 12898824 % 10 is 4 for the error, and 13471027 % 10
        /// is 7 for the list. Each branch needs only one exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // the result without a null check.
                        if (this.properties == null) {
                            fieldValue = new System.Collections.Generic.List<CustomProperty>();
                            return false;
                        }
                        else {
                            fieldValue = this.properties;
                            return propertiesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Both members are set through their properties, raising their flags. A value whose
        /// runtime type is not GenericResp or List&lt;CustomProperty&gt; throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        this.properties = (System.Collections.Generic.List<CustomProperty>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies one new, empty CustomProperty for the list id, the element type the list holds;
        /// the error id and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 13471027)
                    {
                        return new CustomProperty();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two member names to their ids; anything else gives 0, which no lookup matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                
                case "properties":
                    return 13471027;
            }
            return 0;
        }
        
        /// <summary>
        /// Same two-branch dispatch as getFieldValue, returning null for unmatched ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.OBJ, 12898824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        // The list is the only member in this file whose fourth Fdef argument is
                        // true; it pairs with the List type and with getElementInstance answering
                        // for this id.
                        return new Fdef("properties", PrimitiveType.OBJ, 13471027, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Error first, then the list, each built anew on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("error", PrimitiveType.OBJ, 12898824, false, false));
            list.Add(new Fdef("properties", PrimitiveType.OBJ, 13471027, true, false));
            return list;
        }
        
        /// <summary>
        /// The error answers XmlElement and IMWSDataMember. The list also answers IMWSList, and its
        /// XmlElement carries the explicit "properties" name. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("properties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CustomProperty");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Same three class-level kinds as the requests, with this response's root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.MSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CustomPropertyResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

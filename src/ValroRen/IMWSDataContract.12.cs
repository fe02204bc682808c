/*
 * Two message classes derived from CSMessageBase: a request with an optional name, id, enum value
 * and two entity references, and a response holding three entity lists. Every property setter
 * stores its value and raises a public flag, and the is...Set properties report that flag, so
 * presence is tracked apart from the value. The overrides let generic code reach the fields by
 * numeric id instead of by member. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write through the
 * same properties, and getFieldAttribute and getClassAttribute rebuild the attributes declared on
 * the members. Each id dispatcher switches first on the id's last decimal digit and then compares
 * the full id, so ids that share a digit share a case.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    

    /// <summary>
    /// Request message in which all five members are optional. The XmlRoot here names the element
    /// TMMsg_MediaAgentListReq with an empty namespace, and getClassAttribute builds the same
    /// values, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("TMMsg_MediaAgentListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentListReq : CSMessageBase {
        /// <summary>
        /// Backing fields are private and, in the code shown, are reached only through their
        /// properties, which keeps each value and its flag in step.
        /// </summary>
        private string archGroupNameField;

        /// <summary>
        /// uint defaults to 0, so only archGroupIdFieldSpecified tells an id given as 0 apart from
        /// one never given.
        /// </summary>
        private uint archGroupIdField;

        /// <summary>
        /// Like archGroupId, this starts at the enum's zero value, so its flag, not the value,
        /// shows whether it was set.
        /// </summary>
        private MAType typeOfMAField;

        /// <summary>
        /// Both entity references stay null until assigned; getFieldValue treats null as absent
        /// whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        private CvEntitiesDataContract.ClientGroupEntity cgEntityField;

        /// <summary>
        /// The five public flags start false and are set to true by the matching property setter;
        /// nothing shown ever resets them. Because they are public fields, code can also change
        /// them directly, which alters reported presence without touching the value.
        /// </summary>
        public bool archGroupNameFieldSpecified = false;

        public bool archGroupIdFieldSpecified = false;

        public bool typeOfMAFieldSpecified = false;

        /// <summary>
        /// For the two entity fields the flag alone does not decide presence: getFieldValue returns
        /// false for a null reference even when this flag is true.
        /// </summary>
        public bool clientEntityFieldSpecified = false;

        public bool cgEntityFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; getFieldAttribute answers XmlAttribute for this field's id,
        /// and the two must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                // Any assignment counts as given, including null. After archGroupName = null,
                // isarchGroupNameSet is true and getFieldValue returns true with a null value.
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this reports the flag and can be
        /// changed only through the archGroupName setter or the public field.
        /// </summary>
        public bool isarchGroupNameSet
        {
            get { return this.archGroupNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also an XML attribute. getFieldDef describes it as UInt32, so generic callers must
        /// supply a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                // Assigning 0 still marks the id as set, which is how an explicit zero is told
                // from no value.
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only enum member of the class; its Fdef is the only one here whose fifth argument is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MAType typeOfMA
        {
            get
            {
                return this.typeOfMAField;
            }
            set
            {
                // Setting the enum to its default value still raises the flag.
                this.typeOfMAField = value;
                this.typeOfMAFieldSpecified = true;
            }
        }
        
        public bool istypeOfMASet
        {
            get { return this.typeOfMAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute; getFieldAttribute returns
        /// an XmlElement with the same form for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                // Assigning null marks the field set, yet getFieldValue still reports false for it
                // because it checks for null first.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity cgEntity {
            get {
                return this.cgEntityField;
            }
            set {
                this.cgEntityField = value;
                this.cgEntityFieldSpecified = true;
            }
        }
        
        public bool iscgEntitySet
        {
            get { return this.cgEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh descriptor each call with this class's name, its namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentListReq","ValroRen",210798143);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as given.
        /// For example, fieldId 210628 gives 210628 % 10 = 8, so case 8 runs: 1236468 does not
        /// match, 210628 does, fieldValue receives the boxed archGroupId and the result is its
        /// flag. For an unknown id, fieldValue is left untouched and the result is false. A
        /// negative id has a negative remainder in C#, such as -4 % 10 = -4, so it falls to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int discr = fieldId %10;
            switch(discr) {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // A null entity yields a new empty ClientEntity and false, whatever the
                        // flag. The new instance is not stored, so each such call makes another
                        // one, and changing it does not change this message.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientEntity;
                        }
                        // For a non-null entity the flag decides. It can be false here only if the
                        // public flag field was cleared directly.
                        return clientEntityFieldSpecified;
                    }
                    
                    // This is reached when the last digit matches but the full id does not, and
                    // fieldValue is left as the caller passed it.
                    return false;
                case 5:
                    if (fieldId == 11392005)
                    {
                        fieldValue = this.typeOfMA;
                        return typeOfMAFieldSpecified;
                    }
                    
                    return false;
                case 8:
                    // Both 1236468 and 210628 end in 8, so they share this case and are told apart
                    // only by the full comparison.
                    if (fieldId == 1236468)
                    {
                        // This may hand back null with a true result if archGroupName was set to
                        // null.
                        fieldValue = this.archGroupName;
                        return archGroupNameFieldSpecified;
                    }
                    
                    if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    if (fieldId == 12124519)
                    {
                        // Handled the same way as clientEntity: null gives a new empty
                        // ClientGroupEntity and false.
                        if (this.cgEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cgEntity;
                        }
                        return cgEntityFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so every matched id also raises that field's flag.
        /// Unknown ids, including 0 from getNameToFieldId, are ignored silently. A value of the
        /// wrong type throws InvalidCastException, and the field keeps its old value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int discr = fieldId %10;
            switch(discr) {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // A reference cast lets null through, so passing null stores null and
                        // still marks the field set.
                        this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    
                    break;
                case 5:
                    if (fieldId == 11392005)
                    {
                        // An unboxing cast: the boxed value must be exactly MAType, so a boxed int
                        // fails here.
                        this.typeOfMA = ((MAType)(fieldValue));
                    }
                    
                    break;
                case 8:
                    // The else nesting behaves the same as two separate checks, because the two
                    // ids differ.
                    if (fieldId == 1236468)
                    {
                        this.archGroupName = ((string)(fieldValue));
                    }
                    
                    else 
                    {
                        if (fieldId == 210628)
                        {
                            // This unboxes: fieldValue must be a boxed uint. A boxed int such as 5
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.archGroupId = ((uint)(fieldValue));
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12124519)
                    {
                        this.cgEntity = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so every id reaches default and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod_0 = fieldId %10;
            switch(mod_0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property name. Any other name gives 0, and
        /// since 0 equals no field id, passing it to the other dispatchers gives false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("archGroupName"):
                    return 1236468;
                case ("archGroupId"):
                    return 210628;
                case ("typeOfMA"):
                    return 11392005;
                case ("clientEntity"):
                    return 6586254;
                case ("cgEntity"):
                    return 12124519;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same arguments as the matching entry in
        /// getAllFields; the two must be kept identical. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int discr = fieldId %10;
            switch(discr) {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // Entity references are described as Message with both trailing arguments
                        // false, as they are neither lists nor enums.
                        return new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.Message,6586254,false,false);
                    }
                    
                    return null;
                case 5:
                    if (fieldId == 11392005)
                    {
                        // The fifth argument is true here and false for every other field in this
                        // class.
                        return new XmlManagedMsg.Fdef("typeOfMA",XmlManagedMsg.PrimitiveType.Enum,11392005,false,true);
                    }
                    
                    return null;
                case 8:
                    if (fieldId == 1236468)
                    {
                        return new XmlManagedMsg.Fdef("archGroupName",XmlManagedMsg.PrimitiveType.String,1236468,false,false);
                    }
                    
                    if (fieldId == 210628)
                    {
                        return new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.UInt32,210628,false,false);
                    }
                    
                    return null;
                case 9:
                    if (fieldId == 12124519)
                    {
                        return new XmlManagedMsg.Fdef("cgEntity",XmlManagedMsg.PrimitiveType.Message,12124519,false,false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of five descriptors in declaration order. Callers may modify it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("archGroupName",XmlManagedMsg.PrimitiveType.String,1236468,false,false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.UInt32,210628,false,false));
            fields.Add(new XmlManagedMsg.Fdef("typeOfMA",XmlManagedMsg.PrimitiveType.Enum,11392005,false,true));
            fields.Add(new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.Message,6586254,false,false));
            fields.Add(new XmlManagedMsg.Fdef("cgEntity",XmlManagedMsg.PrimitiveType.Message,12124519,false,false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property declares, or null when that
        /// kind does not apply to the field. Element fields answer XmlElement, attribute fields
        /// answer XmlAttribute, and every field answers DataMember with IMWSDataMember. Unknown ids
        /// break out of the switch and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int discr = fieldId %10;
            switch(discr) {
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
                                // The unqualified form matches the XmlElement declared on the
                                // clientEntity property.
                                XmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    // Reached only when the digit matches but the id does not; control falls
                    // through to the final return null.
                    break;
                case 5:
                    if (fieldId == 11392005)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // This carries no name, so, as on the property, the serializer
                                // uses the member name for the attribute.
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttributeAttribute1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttributeAttribute2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else 
                    {
                        if (fieldId == 210628)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttributeAttribute3;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12124519)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute4;
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Builds new attribute objects per call. DataContract is answered with IMWSDataContract
        /// rather than the framework's DataContractAttribute on the class, and other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // declared on the class.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute5 = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAgentListReq");
                    XmlRootAttribute5.Namespace = "";
                    XmlRootAttribute5.IsNullable = false;
                    return XmlRootAttribute5;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message holding three entity lists, each with its own presence flag and each read
    /// and written through the same id dispatch as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("TMMsg_MediaAgentListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentListResp : CSMessageBase {
        
        /// <summary>
        /// This stays null until assigned. getFieldValue substitutes an empty list for null but
        /// does not store it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServersField;

        /// <summary>
        /// These behave like the request's flags: raised by the setter, never reset in the code
        /// shown, and writable directly.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;

        public bool clientsFieldSpecified = false;

        public bool indexServersFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, the serializer writes each item as a repeated mediaAgents
        /// element with no wrapper element around them. The ListAttribute records the item type's
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // The caller's list reference is stored as is, so later changes the caller makes
                // to that list show up in the message. Assigning null still raises the flag.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; presence changes only through the mediaAgents
        /// setter or the public flag.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get { return this.mediaAgentsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServers
        {
            get
            {
                return this.indexServersField;
            }
            set
            {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        public bool isindexServersSet
        {
            get { return this.indexServersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, its namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentListResp","ValroRen",209732175);
        }
        
        /// <summary>
        /// Works like the request's version but for lists. For example, 4949512 % 10 = 2 selects
        /// case 2; since 4949512 is not 7536402, the else branch matches it and returns clients
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int discr = fieldId %10;
            switch(discr) {
                case 0:
                    if (fieldId == 14350430)
                    {
                        // A null list yields a new empty list and false. Items added to that list
                        // are lost, because it is not stored back.
                        if (this.indexServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.indexServers;
                        }
                        return indexServersFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    // Both 7536402 and 4949512 end in 2 and share this case. 14350430 ends in 0
                    // and has the case above to itself.
                    if (fieldId == 7536402)
                    {
                        if (this.mediaAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgents;
                        }
                        return mediaAgentsFieldSpecified;
                    }
                    
                    else 
                    {
                        if (fieldId == 4949512)
                        {
                            if (this.clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clients;
                            }
                            return clientsFieldSpecified;
                        }
                    }
                    
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each list is cast to its exact generic type, so a List&lt;MediaAgentEntity&gt; passed
        /// for clients throws InvalidCastException. null is accepted, stored, and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int discr = fieldId %10;
            switch(discr) {
                case 0:
                    if (fieldId == 14350430)
                    {
                        this.indexServers = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    
                    break;
                case 2:
                    if (fieldId == 7536402)
                    {
                        this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)(fieldValue));
                    }
                    
                    else 
                    {
                        if (fieldId == 4949512)
                        {
                            this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        }
                    }
                    
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type: ClientEntity for indexServers and
        /// clients, MediaAgentEntity for mediaAgents. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod_0 = fieldId %10;
            switch(mod_0) {
                case 0:
                    if (fieldId == 14350430)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    
                    return null;
                case 2:
                    if (fieldId == 7536402)
                    {
                        return new CvEntitiesDataContract.MediaAgentEntity();
                    }
                    
                    else 
                    {
                        if (fieldId == 4949512)
                        {
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The names are the property names, matched exactly. Anything else gives 0, which no
        /// dispatcher here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("mediaAgents"):
                    return 7536402;
                case ("clients"):
                    return 4949512;
                case ("indexServers"):
                    return 14350430;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for all three lists, and it is false for every field of
        /// the request.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int discr = fieldId %10;
            switch(discr) {
                case 0:
                    if (fieldId == 14350430)
                    {
                        return new XmlManagedMsg.Fdef("indexServers",XmlManagedMsg.PrimitiveType.Message,14350430,true,false);
                    }
                    
                    return null;
                case 2:
                    if (fieldId == 7536402)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.Message,7536402,true,false);
                    }
                    
                    else 
                    {
                        if (fieldId == 4949512)
                        {
                            return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Message,4949512,true,false);
                        }
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Three descriptors in declaration order, identical to what getFieldDef returns for each
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.Message,7536402,true,false));
            fields.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Message,4949512,true,false));
            fields.Add(new XmlManagedMsg.Fdef("indexServers",XmlManagedMsg.PrimitiveType.Message,14350430,true,false));
            return fields;
        }
        
        /// <summary>
        /// XmlElement answers carry the explicit element name and unqualified form declared on each
        /// property. CollectionClass answers with a ListAttribute built from the type name string
        /// given here, and DataMember with IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int discr = fieldId %10;
            switch(discr) {
                case 0:
                    if (fieldId == 14350430)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute("indexServers");
                                XmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute2;
                            case XmlManagedMsg.AttributeEnum.CollectionClass:
                                // The type name passed here is what generic callers receive for
                                // CollectionClass on this field.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 7536402)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
                                XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute1;
                            case XmlManagedMsg.AttributeEnum.CollectionClass:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else 
                    {
                        if (fieldId == 4949512)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute XmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute("clients");
                                    XmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute3;
                                case XmlManagedMsg.AttributeEnum.CollectionClass:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new attribute objects per call, with the same three kinds as the request and the
        /// root name changed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // declared on MediaAgentListResp.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute4 = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAgentListResp");
                    XmlRootAttribute4.Namespace = "";
                    XmlRootAttribute4.IsNullable = false;
                    return XmlRootAttribute4;
                default:
                    return null;
            }
        }
    }
}

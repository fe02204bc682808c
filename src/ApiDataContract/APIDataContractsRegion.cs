/*
 * Defines two XML-serializable message classes for region data. RegionClientInfo pairs a client
 * entity with latitude and longitude strings, and RegionPlansInfo pairs a plan entity with a
 * client count and a PlanSubtype. Each field's property setter also raises a public Specified
 * flag, so unassigned members can be told apart from defaults, including an int count of zero.
 * Alongside the standard serializer attributes, each class overrides CSMessageBase lookups keyed
 * by a numeric field id: getNameToFieldId gives the id, and the other methods switch on its last
 * digit before an exact match. Scalar fields are written as XML attributes and entity fields as
 * child elements.
 */
namespace ApiDataContract {
    /// <summary>
    /// Latitude and longitude are kept as strings and are never parsed or range-checked here. Any
    /// text, null included, is accepted and passed on as given.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionClientInfo", Namespace="", IsNullable=false)]
    public class RegionClientInfo : CSMessageBase {
        
        private string latitudeField;
        
        /// <summary>
        /// Entity type from another namespace. When this is null, getFieldValue creates a blank one
        /// with its parameterless constructor.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string longitudeField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute mirrors this by
        /// answering XmlAttributeAttr for this field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument. The flag follows assignment to latitude or a direct
        /// write to latitudeFieldSpecified.
        /// </summary>
        public bool islatitudeSet {
            set {
            }
            get {
                return this.latitudeFieldSpecified;
            }
        }

		public bool latitudeFieldSpecified = false;
        
        /// <summary>
        /// Written as a child element in unqualified form. Assigning null still marks it as
        /// specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            set {
            }
            get {
                return this.clientFieldSpecified;
            }
        }

        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Handled like latitude: attribute form, string kept as is, and the flag raised on every
        /// assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        
        public bool islongitudeSet {
            set {
            }
            get {
                return this.longitudeFieldSpecified;
            }
        }
		
        public bool longitudeFieldSpecified = false;
        
        /// <summary>
        /// Each call builds a new descriptor holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("RegionClientInfo", "ApiDataContract", 1980896589);
        }




        /// <summary>
        /// Three branches by last digit: longitude 3148207 ends in 7, latitude 2862188 in 8, and
        /// client 1242059 in 9. The string fields return their stored value, null included,
        /// together with the flag. Only client gets a substitute object when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3148207)
                    {
                        fieldValue = this.longitude;
                        return this.longitudeFieldSpecified;
                    }   //longitude 
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        fieldValue = this.latitude;
                        return this.latitudeFieldSpecified;
                    }   //latitude 
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A null client yields a new empty ClientEntity and false, whatever
                        // clientFieldSpecified holds.
                        if (this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }   //client 
                    break;
            }
            return false;
        }

        /// <summary>
        /// String casts accept null, so setting latitude or longitude to null is allowed and marks
        /// the field as specified. A non-string value throws InvalidCastException before the
        /// property changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3148207)
                    {
                        this.longitude = ((string)(fieldValue)); break;
                    }   //longitude 
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        this.latitude = ((string)(fieldValue)); break;
                    }   //latitude 
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                    }   //client 

                    break;
            }
        }

        /// <summary>
        /// There are no list fields here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive, so "Latitude" or any unknown name returns 0.
        /// Every id switch in the class rejects 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "latitude": return 2862188;   //latitude 

                case "client": return 1242059;   //client 

                case "longitude": return 3148207;   //longitude 
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Latitude and longitude are reported as STRING and client as OBJECT. Both trailing flags
        /// are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3148207)
                    { return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.STRING, 3148207, false, false);  /*longitude */}   //longitude 
                    break;
                case 8:
                    if (fieldId == 2862188)
                    { return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.STRING, 2862188, false, false);  /*latitude */}   //latitude 
                    break;
                case 9:
                    if (fieldId == 1242059)
                    { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);  /*client */}   //client 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with the two XML-attribute fields first and client last. This is not
        /// the declaration order, and code that walks the list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.STRING, 2862188, false, false)); // latitude
            allFields.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.STRING, 3148207, false, false)); // longitude
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false)); // client
            return allFields;
        }

        /// <summary>
        /// The attribute-form fields answer XmlAttributeAttr, and client answers XmlElementAttr
        /// with unqualified form. Asking for the other kind, or for ListAttr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3148207)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute(); return att36;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
#pragma warning restore 168
                        }
                    }   //longitude 
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute(); return att36;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
#pragma warning restore 168
                        }
                    }   //latitude 
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute(); att37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
#pragma warning restore 168
                        }
                    }   //client 
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
#pragma warning disable 168
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: XmlManagedMsg.IMWSDataContract att39 = new XmlManagedMsg.IMWSDataContract(); return att39;
                case XmlManagedMsg.AttributeEnum.SerializableAttr: System.SerializableAttribute att34 = new System.SerializableAttribute(); return att34;
                // Root name Api_RegionClientInfo repeats the class attribute and has to be kept in
                // step with it.
                case XmlManagedMsg.AttributeEnum.XmlRootElementAttr: System.Xml.Serialization.XmlRootAttribute att35 = new System.Xml.Serialization.XmlRootAttribute("Api_RegionClientInfo"); att35.Namespace = ""; att35.IsNullable = false; return att35;
#pragma warning restore 168
            }
            return null;
        }

    }
    /// <summary>
    /// Describes a plan together with a client count and a PlanSubtype. The count and subtype are
    /// value types, so they always hold something, and only their flags show whether they were set.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionPlansInfo", Namespace="", IsNullable=false)]
    public class RegionPlansInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. An explicit 0 can be told apart from the default only through
        /// numOfClientsFieldSpecified.
        /// </summary>
        private int numOfClientsField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private PlanSubtype subtypeField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// No range check is made, so negative counts are stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int numOfClients {
            get {
                return this.numOfClientsField;
            }
            set {
                this.numOfClientsField = value;
                this.numOfClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, as with the other is...Set properties.
        /// </summary>
        public bool isnumOfClientsSet {
            set {
            }
            get {
                return this.numOfClientsFieldSpecified;
            }
        }
        
        public bool numOfClientsFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public PlanSubtype subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }
        
        public bool issubtypeSet {
            set {
            }
            get {
                return this.subtypeFieldSpecified;
            }
        }
		
        /// <summary>
        /// Without this flag, an unassigned subtype could not be told apart from an explicit zero
        /// value.
        /// </summary>
        public bool subtypeFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            set {
            }
            get {
                return this.planFieldSpecified;
            }
        }

        public bool planFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("RegionPlansInfo", "ApiDataContract", 1994371460);
        }




        /// <summary>
        /// subtype ends in 2 (11480442), numOfClients in 5 (8006475) and plan in 7 (3443497). The
        /// value-type fields are boxed into fieldValue and are never null. For example, an
        /// unassigned numOfClients returns a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11480442)
                    {
                        fieldValue = this.subtype;
                        return this.subtypeFieldSpecified;
                    }   //subtype 
                    break;
                case 5:
                    if (fieldId == 8006475)
                    {
                        fieldValue = this.numOfClients;
                        return this.numOfClientsFieldSpecified;
                    }   //numOfClients 
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        // As in the other classes, a null plan yields a fresh PlanEntity and
                        // false.
                        if (this.plan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }   //plan 
                    break;
            }
            return false;
        }

        /// <summary>
        /// numOfClients needs a boxed int. A null throws NullReferenceException and a boxed long
        /// throws InvalidCastException, both before anything is stored. plan accepts null and marks
        /// it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11480442)
                    {
                        this.subtype = ((ApiDataContract.PlanSubtype)(fieldValue)); break;
                    }   //subtype 
                    break;
                case 5:
                    if (fieldId == 8006475)
                    {
                        this.numOfClients = ((int)(fieldValue)); break;
                    }   //numOfClients 
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue; break;
                    }   //plan 

                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The three names map to ids whose last digits, 5, 2 and 7, pick the switch branches
        /// elsewhere. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numOfClients": return 8006475;   //numOfClients 

                case "subtype": return 11480442;   //subtype 

                case "plan": return 3443497;   //plan 
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// subtype is the only field described as ENUM and the only one passing true as the fifth
        /// argument. numOfClients is INT and plan is OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11480442)
                    { return new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.ENUM, 11480442, false, true);  /*subtype */}   //subtype 
                    break;
                case 5:
                    if (fieldId == 8006475)
                    { return new XmlManagedMsg.Fdef("numOfClients", XmlManagedMsg.PrimitiveType.INT, 8006475, false, false);  /*numOfClients */}   //numOfClients 
                    break;
                case 7:
                    if (fieldId == 3443497)
                    { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false);  /*plan */}   //plan 
                    break;
            }
            return null;
        }

        /// <summary>
        /// The attribute-form fields numOfClients and subtype come first and plan last, which here
        /// matches the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("numOfClients", XmlManagedMsg.PrimitiveType.INT, 8006475, false, false)); // numOfClients
            allFields.Add(new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.ENUM, 11480442, false, true)); // subtype
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false)); // plan
            return allFields;
        }

        /// <summary>
        /// numOfClients and subtype are XML attributes and plan an unqualified element. Any other
        /// combination of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11480442)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute(); return att36;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
#pragma warning restore 168
                        }
                    }   //subtype 
                    break;
                case 5:
                    if (fieldId == 8006475)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute(); return att36;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
#pragma warning restore 168
                        }
                    }   //numOfClients 
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute(); att37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
#pragma warning restore 168
                        }
                    }   //plan 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element Api_RegionPlansInfo, as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
#pragma warning disable 168
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: XmlManagedMsg.IMWSDataContract att39 = new XmlManagedMsg.IMWSDataContract(); return att39;
                case XmlManagedMsg.AttributeEnum.SerializableAttr: System.SerializableAttribute att34 = new System.SerializableAttribute(); return att34;
                case XmlManagedMsg.AttributeEnum.XmlRootElementAttr: System.Xml.Serialization.XmlRootAttribute att35 = new System.Xml.Serialization.XmlRootAttribute("Api_RegionPlansInfo"); att35.Namespace = ""; att35.IsNullable = false; return att35;
#pragma warning restore 168
            }
            return null;
        }

    }
}

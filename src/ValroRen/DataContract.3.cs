/*
 * Defines five request and option message types that derive from CSMessageBase, and gives each one
 * two ways to be read and written: XmlSerializer and DataContract attributes on typed properties,
 * and a set of overridden accessors that work on integer field ids instead of reflection. A caller
 * first turns a property name into an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of
 * these picks a bucket with fieldId % 10 and then checks the exact id. Within each class the typed
 * properties and the id-based accessors share one state, the private backing fields plus the
 * public *FieldSpecified flags. Every property setter sets its flag to true, and getFieldValue
 * returns that flag, so a caller can tell a value that was assigned from a default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ValroRen {
    /// <summary>
    /// Carries a list of ints, an int and a ulong. It serializes under the root element
    /// TMMsg_HACClusterReq with an empty namespace, and getClassAttribute rebuilds these same class
    /// attributes at runtime.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_HACClusterReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HACClusterReq: CSMessageBase {

        /// <summary>
        /// Stays null until peerClients is assigned; getFieldValue then hands out an empty list in
        /// its place.
        /// </summary>
        private System.Collections.Generic.List<int> peerClientsField;

        private int operationTypeField;

        private ulong timestampField;

        /// <summary>
        /// Because XmlElementAttribute is on a List, XmlSerializer writes each int as its own
        /// unqualified peerClients element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peerClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> peerClients {
            get {
                return this.peerClientsField;
            }
            set {
                // The flag is set even when value is null or an empty list, so "set" means
                // assigned, not non-empty.
                this.peerClientsField = value;
                this.peerClientsFieldSpecified = true;
            }
        }// peerClients 

        /// <summary>
        /// Reads the same flag that getFieldValue returns for peerClients.
        /// </summary>
        public bool ispeerClientsSet {
            get {
                return this.peerClientsFieldSpecified;
            }
            set {
            }
        }  

        /// <summary>
        /// Serialized as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }// operationType 

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }  

        /// <summary>
        /// Declared ulong, so the setFieldValue cast needs a boxed ulong; a boxed long or int
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }// timestamp 

        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
            }
        }  


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("HACClusterReq", "ValroRen", 217295438);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id. For
        /// example, 8113473 % 10 = 3, so it reaches case 3, matches, boxes operationType into
        /// fieldValue and returns operationTypeFieldSpecified. For a value-type field, fieldValue
        /// is filled even when the flag is false, so a never-set operationType comes back as 0 with
        /// false. An id that matches no field returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if(fieldId == 13744710)
                    {
                        // A null list comes back as a fresh empty list with false, so callers
                        // never receive a null list through this path.
                        if( peerClients == null )
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = peerClients;
                        return peerClientsFieldSpecified;
                    }
                    // Reached when the digit matches but the id does not. An example is 0, which
                    // getNameToFieldId returns for an unknown name: 0 % 10 = 0 lands in this case
                    // and is rejected here.
                    return false;
                }
                case 3:
                {
                    if(fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if(fieldId == 4794646)
                    {
                        fieldValue = timestamp;
                        return timestampFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful set also sets the matching
        /// Specified flag. The casts need the exact boxed type: passing null for operationType or
        /// timestamp throws NullReferenceException on unboxing, and a wrong type throws
        /// InvalidCastException. Ids that match no field are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if(fieldId == 13744710)
                    {
                        // A null value is accepted and still marks the field as set. After that,
                        // getFieldValue returns an empty list together with false.
                        peerClients = (List<int>)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 8113473)
                    {
                        operationType = (int)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 4794646)
                    {
                        timestamp = (ulong)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including peerClients, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch ( fieldId % 10 ) 
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive, so "PeerClients" is unknown. Unknown names
        /// map to 0, which no field in this class uses as its id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName)
            {
                case "peerClients":
                {
                    return 13744710;
                }
                case "operationType":
                {
                    return 8113473;
                }
                case "timestamp":
                {
                    return 4794646;
                }
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new Fdef. The fourth argument is true for peerClients and false for
        /// the two scalar fields, in line with peerClients being the list-valued member.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if(fieldId == 13744710)
                    {
                        return new XmlManagedMsg.Fdef("peerClients", XmlManagedMsg.PrimitiveType.Int, 13744710, true, false);
                    }
                    return null;
                }
                case 3:
                {
                    if(fieldId == 8113473)
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if(fieldId == 4794646)
                    {
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Ulong, 4794646, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in the order operationType, timestamp, peerClients, not in declaration
        /// order. Callers that walk this list see the two XML attributes before the element list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> attributes = new List<XmlManagedMsg.Fdef>();
            attributes.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Ulong, 4794646, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("peerClients", XmlManagedMsg.PrimitiveType.Int, 13744710, true, false));
            return attributes;
        }

        /// <summary>
        /// Returns a new attribute object for each kind the field declares. A kind the field lacks
        /// returns null from the inner switch, and an id that misses in its bucket breaks out to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) 
            {
                case 0:
                {
                    if(fieldId == 13744710)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            // Rebuilds the property's XmlElementAttribute, including its name and
                            // unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("peerClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                            // The type name given here matches the List("int") attribute on the
                            // property.
                            return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 8113473)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            // operationType and timestamp answer XML_ATTRIBUTE and
                            // IMWS_DATA_MEMBER only; asking them for XML_ELEMENT_ATTRIBUTE or LIST
                            // returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 4794646)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level kinds with new instances and returns null for any other
            // kind.
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // Keeps the same root name, empty namespace and IsNullable=false as the attribute
                // on the class declaration, so both paths agree on the root element.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HACClusterReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These are public fields and start false. The property setters set them to true, and
        /// getFieldValue reports them.
        /// </summary>
        public bool peerClientsFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool timestampFieldSpecified = false;

        /// <summary>
        /// Leaves every backing field at its default and every flag false, so getFieldValue reports
        /// nothing as set until a property or setFieldValue assigns it.
        /// </summary>
        public HACClusterReq() 
        { 
        }

    }

    /// <summary>
    /// All three members are XML attributes, so the serialized request is a single
    /// TMMsg_ApplyLicenseReq element with up to three attributes. licXML travels as an attribute
    /// value, which XmlSerializer escapes as it writes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ApplyLicenseReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplyLicenseReq: CSMessageBase {

        /// <summary>
        /// Holds XML text as a plain string; this class does not parse or check it.
        /// </summary>
        private string licXMLField;

        private int releaseIdField;

        private string licKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string licXML {
            get {
                return this.licXMLField;
            }
            set {
                this.licXMLField = value;
                // Assigning null still sets the flag, so getFieldValue can return null for licXML
                // together with true.
                this.licXMLFieldSpecified = true;
            }
        }// licXML 

        public bool islicXMLSet {
            get {
                return this.licXMLFieldSpecified;
            }
            set {
            }
        }  

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int releaseId {
            // A never-assigned releaseId reads as 0, which looks the same as an explicit 0 except
            // through isreleaseIdSet.
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }// releaseId 

        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
            }
        }  

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string licKey {
            get {
                return this.licKeyField;
            }
            set {
                this.licKeyField = value;
                this.licKeyFieldSpecified = true;
            }
        }// licKey 

        public bool islicKeySet {
            get {
                return this.licKeyFieldSpecified;
            }
            set {
            }
        }  


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplyLicenseReq", "ValroRen", 203222667);
        }

        /// <summary>
        /// The three ids fall into different buckets: 5720962 % 10 = 2, 4283313 % 10 = 3 and
        /// 4271609 % 10 = 9. Each case still checks the exact id. Unlike the list fields elsewhere
        /// in this file, the string fields get no substitute value when null, so fieldValue may be
        /// set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                {
                    if(fieldId == 5720962)
                    {
                        fieldValue = releaseId;
                        return releaseIdFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if(fieldId == 4283313)
                    {
                        fieldValue = licXML;
                        return licXMLFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if(fieldId == 4271609)
                    {
                        fieldValue = licKey;
                        return licKeyFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// The string casts accept null. The int cast for releaseId throws NullReferenceException
        /// on null and InvalidCastException on any boxed type other than int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                {
                    if(fieldId == 5720962)
                    {
                        releaseId = (int)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 4283313)
                    {
                        licXML = (string)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 4271609)
                    {
                        licKey = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId) 
        {
            switch ( fieldId % 10 ) 
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the same ids used in every switch below, so a maintainer changing an id must
        /// update all of them together.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName)
            {
                case "licXML":
                {
                    return 4283313;
                }
                case "releaseId":
                {
                    return 5720962;
                }
                case "licKey":
                {
                    return 4271609;
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 2:
                {
                    if(fieldId == 5720962)
                    {
                        return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.Int, 5720962, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if(fieldId == 4283313)
                    {
                        return new XmlManagedMsg.Fdef("licXML", XmlManagedMsg.PrimitiveType.String, 4283313, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if(fieldId == 4271609)
                    {
                        return new XmlManagedMsg.Fdef("licKey", XmlManagedMsg.PrimitiveType.String, 4271609, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike HACClusterReq, this order matches declaration order, because all three members
        /// are attributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> attributes = new List<XmlManagedMsg.Fdef>();
            attributes.Add(new XmlManagedMsg.Fdef("licXML", XmlManagedMsg.PrimitiveType.String, 4283313, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.Int, 5720962, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("licKey", XmlManagedMsg.PrimitiveType.String, 4271609, false, false));
            return attributes;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each one answers only XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) 
            {
                case 2:
                {
                    if(fieldId == 5720962)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 4283313)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 4271609)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ApplyLicenseReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags set by the property setters and returned from getFieldValue.
        /// </summary>
        public bool licXMLFieldSpecified = false;

        public bool releaseIdFieldSpecified = false;

        public bool licKeyFieldSpecified = false;

        public ApplyLicenseReq() 
        { 
        }

    }

    /// <summary>
    /// Wraps a single nested SubClientEntity message serialized as a child element of
    /// TMMsg_AnalyticsDBCollectionOption.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsDBCollectionOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsDBCollectionOption: CSMessageBase {

        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// The XmlElementAttribute has no name, so the element takes the property name, subclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {

                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }// subclient 

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }  


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsDBCollectionOption", "ValroRen", 203797303);
        }

        /// <summary>
        /// 14483979 % 10 = 9 routes to the only case. A null subclient returns a new empty
        /// SubClientEntity with false, so callers always get an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 9:
                {
                    if(fieldId == 14483979)
                    {
                        if( subclient == null )
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null, which stores null and sets the flag. A later getFieldValue then
        /// returns a blank entity with false.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 9:
                {
                    if(fieldId == 14483979)
                    {
                        subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// subclient is a single message, not a list, so no element type is offered and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch ( fieldId % 10 ) 
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName)
            {
                case "subclient":
                {
                    return 14483979;
                }
            }
            return 0;
        }

        /// <summary>
        /// PrimitiveType.Message marks a nested message rather than a scalar. The list flag is
        /// false because subclient is a single entity.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 9:
                {
                    if(fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> attributes = new List<XmlManagedMsg.Fdef>();
            attributes.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false));
            return attributes;
        }

        /// <summary>
        /// Answers XML_ELEMENT_ATTRIBUTE and IMWS_DATA_MEMBER for subclient; the element attribute
        /// is rebuilt without a name, the same as on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) 
            {
                case 9:
                {
                    if(fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsDBCollectionOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flag, false until subclient is assigned through either path.
        /// </summary>
        public bool subclientFieldSpecified = false;

        public AnalyticsDBCollectionOption() 
        { 
        }

    }

    /// <summary>
    /// Pairs an int data source id, written as an attribute, with a list of client entities written
    /// as repeated child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsDataCrawlOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsDataCrawlOption: CSMessageBase {

        private int dataSourceIdField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }// dataSourceId 

        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }  

        /// <summary>
        /// Each ClientEntity in the list becomes its own unqualified accessNodes element, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Set even for null or an empty list.
                this.accessNodesFieldSpecified = true;
            }
        }// accessNodes 

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }  


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsDataCrawlOption", "ValroRen", 203558188);
        }

        /// <summary>
        /// 3334240 % 10 = 0 routes dataSourceId to case 0, and 8727469 % 10 = 9 routes accessNodes
        /// to case 9. A null accessNodes comes back as an empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if(fieldId == 3334240)
                    {
                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if(fieldId == 8727469)
                    {
                        if( accessNodes == null )
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// The list cast needs exactly List&lt;ClientEntity&gt;, or null. The int cast throws on
        /// null or on any other boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if(fieldId == 3334240)
                    {
                        dataSourceId = (int)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 8727469)
                    {
                        accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For accessNodes it returns a new, empty ClientEntity on each call, which is the element
        /// type of that list. The scalar field and unknown ids yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch ( fieldId % 10 ) 
            {
                case 9:
                {
                    if(fieldId == 8727469)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. That lands in case 0 of the other switches, fails the exact
        /// check against 3334240, and is rejected there.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName)
            {
                case "dataSourceId":
                {
                    return 3334240;
                }
                case "accessNodes":
                {
                    return 8727469;
                }
            }
            return 0;
        }

        /// <summary>
        /// accessNodes is both PrimitiveType.Message and list-valued, so it is the only field here
        /// with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if(fieldId == 3334240)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if(fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the attribute field first and the element list second, which is also declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> attributes = new List<XmlManagedMsg.Fdef>();
            attributes.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false));
            return attributes;
        }

        /// <summary>
        /// dataSourceId answers the attribute kinds only, and accessNodes answers the element, list
        /// and data-member kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) 
            {
                case 0:
                {
                    if(fieldId == 3334240)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 8727469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            // Rebuilds the same element name and unqualified form as the property
                            // attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsDataCrawlOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, false until the matching property or setFieldValue assigns a value.
        /// </summary>
        public bool dataSourceIdFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public AnalyticsDataCrawlOption() 
        { 
        }

    }

    /// <summary>
    /// Declares no fields, so its serialized form is only the TMMsg_WebServiceEndpoint root
    /// element. Every id-based accessor returns the empty result for its kind.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WebServiceEndpoint", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceEndpoint: CSMessageBase {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Has its own class id even though it has no fields.
            return new XmlManagedMsg.Cdef("WebServiceEndpoint", "ValroRen", 203676054);
        }

        /// <summary>
        /// Always returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
            }
            return false;
        }

        /// <summary>
        /// Ignores every id and value; nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
            }
        }

        public override Object getElementInstance(int fieldId) 
        {
            switch ( fieldId % 10 ) 
            {
            }
            return null;
        }

        /// <summary>
        /// Every name maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName)
            {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> attributes = new List<XmlManagedMsg.Fdef>();
            return attributes;
        }

        /// <summary>
        /// With no fields, every id and attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) 
            {
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are still answered even though no fields exist.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WebServiceEndpoint") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Nothing to initialise, since the class holds no state.
        /// </summary>
        public WebServiceEndpoint() 
        { 
        }

    }
}

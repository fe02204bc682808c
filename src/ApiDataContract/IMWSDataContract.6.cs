/*
 * Defines three anomaly message classes that serialize through XmlSerializer and DataContract
 * attributes and also through an id-based field access scheme inherited from CSMessageBase. Each
 * field has an integer id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute all route that id through a switch on its last decimal digit, followed by an
 * exact comparison. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, which getFieldValue returns so a caller can tell an assigned field from
 * a default. The two list classes wrap AnomalyDetectedBy and AnomalyInfoExternal items, and their
 * getElementInstance supplies a fresh item for the list field. The id returned by getNameToFieldId
 * is the key every other per-field method expects.
 */
namespace ApiDataContract
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
    /// <summary>
    /// Carries one anomaly record made of five struct-typed parts: the detector, the external
    /// events request, the entity concerned, the client and an error response. Instances appear
    /// standalone under the XML root Api_AnomalyInfoExternal and also as list items inside
    /// AnomalyInfoExternalList, whose getElementInstance creates them blank.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternal", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyInfoExternal : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the values. The public properties below are the only code here that
        /// writes them, and each write also raises the matching ...FieldSpecified flag.
        /// </summary>
        private AnomalyDetectedBy anomalyDetectedByField;
        
        private ExternalAnomalyEventsReq externalAnomalyEventsReqField;
        
        private EntityForExternalAnomalyEvents entityForExternalAnomalyEventsField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private GenericResp errorResponseField;
        
        /// <summary>
        /// The setter marks the field as specified even when value is null, so after
        /// anomalyDetectedBy = null the flag is true. getFieldValue still reports false in that
        /// case, because it checks for null before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyDetectedBy anomalyDetectedBy {
            get {
                return this.anomalyDetectedByField;
            }
            set {
                this.anomalyDetectedByField = value;
                this.anomalyDetectedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards any assignment, so the
        /// flag changes only through the property setter or by writing the public field directly.
        /// </summary>
        public bool isanomalyDetectedBySet {
            get {
                return this.anomalyDetectedByFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts false, so a freshly constructed message reports every part as unset. This plain
        /// field has no DataMember attribute, so it is not part of the data contract: on a
        /// DataContract class, DataContractSerializer takes only members marked DataMember.
        /// </summary>
        public bool anomalyDetectedByFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalAnomalyEventsReq externalAnomalyEventsReq {
            get {
                return this.externalAnomalyEventsReqField;
            }
            set {
                this.externalAnomalyEventsReqField = value;
                this.externalAnomalyEventsReqFieldSpecified = true;
            }
        }
        
        public bool isexternalAnomalyEventsReqSet {
            get {
                return this.externalAnomalyEventsReqFieldSpecified;
            }
            set {}
        }
        
        public bool externalAnomalyEventsReqFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityForExternalAnomalyEvents entityForExternalAnomalyEvents {
            get {
                return this.entityForExternalAnomalyEventsField;
            }
            set {
                this.entityForExternalAnomalyEventsField = value;
                this.entityForExternalAnomalyEventsFieldSpecified = true;
            }
        }
        
        public bool isentityForExternalAnomalyEventsSet {
            get {
                return this.entityForExternalAnomalyEventsFieldSpecified;
            }
            set {}
        }
        
        public bool entityForExternalAnomalyEventsFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        
        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {}
        }
        
        public bool errorResponseFieldSpecified = false;
        
        /// <summary>
        /// Identifies this class by name, namespace and a fixed integer. A new Cdef is built on
        /// every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnomalyInfoExternal", "ApiDataContract", 1988562204);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and reports whether the field counts as
        /// set. For a null field it hands back a new default instance of the field's type together
        /// with false, so a known id never yields null. For a non-null field it returns the stored
        /// object and its specified flag. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact comparison. Example:
            // 1242059 % 10 is 9, so it lands in case 9, fails the 2908909 test and matches the
            // client branch. A negative id gives a negative remainder, matches no case and falls
            // through to false.
            switch (fieldId%10)
            { 
                case 3:
                    // 4761003 is the only id in this class that ends in 3, so this bucket holds a
                    // single branch.
                    if (fieldId == 4761003)
                    {
                        if (this.entityForExternalAnomalyEvents == null) 
                        {
                            // The placeholder is not stored back into the field, so the message
                            // stays unset after the call.
                            fieldValue = new EntityForExternalAnomalyEvents();
                            return false;
                        } 
                        else 
                        {
                          fieldValue = this.entityForExternalAnomalyEvents;
                          // Normally true here, because the only code that stores a non-null value
                          // also raises the flag. It is false only if the public flag field was
                          // cleared directly.
                          return this.entityForExternalAnomalyEventsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // 2980316 % 10 is 6, and no other id here ends in 6.
                    if (fieldId == 2980316)
                    {
                        if (this.anomalyDetectedBy == null) 
                        {
                            fieldValue = new AnomalyDetectedBy();
                            return false;
                        } 
                        else 
                        {
                          fieldValue = this.anomalyDetectedBy;
                          return this.anomalyDetectedByFieldSpecified;
                        }
                    }
                    break;
                // Three ids end in 9, so this bucket tests them in turn: 2908909, then 1242059,
                // then 8897129. An id ending in 9 that matches none of them breaks out and returns
                // false.
                case 9:
                    if (fieldId == 2908909)
                    {
                        if (this.externalAnomalyEventsReq == null) 
                        {
                            fieldValue = new ExternalAnomalyEventsReq();
                            return false;
                        } 
                        else 
                        {
                          fieldValue = this.externalAnomalyEventsReq;
                          return this.externalAnomalyEventsReqFieldSpecified;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        if (this.client == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } 
                        else 
                        {
                          fieldValue = this.client;
                          return this.clientFieldSpecified;
                        }
                    }
                    else if (fieldId == 8897129)
                    {
                        if (this.errorResponse == null) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        } 
                        else 
                        {
                          fieldValue = this.errorResponse;
                          return this.errorResponseFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, including ids whose last digit matches a bucket but whose
            // full value does not.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue into the field picked by fieldId through the typed property, so the
        /// specified flag is raised as a side effect. A value of the wrong runtime type throws
        /// InvalidCastException at the cast. Null passes the cast, stores null and still marks the
        /// field specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            { 
                case 3:
                    if (fieldId == 4761003)
                    {
                        this.entityForExternalAnomalyEvents = (EntityForExternalAnomalyEvents)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2980316)
                    {
                        this.anomalyDetectedBy = (AnomalyDetectedBy)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2908909)
                    {
                        this.externalAnomalyEventsReq = (ExternalAnomalyEventsReq)fieldValue;
                    }
                    else if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 8897129)
                    {
                        this.errorResponse = (GenericResp)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id yields null.
        /// The list classes below override this to create their item type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            { 
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including a different capitalization, falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "anomalyDetectedBy":
                    return 2980316;
                case "externalAnomalyEventsReq":
                    return 2908909;
                case "entityForExternalAnomalyEvents":
                    return 4761003;
                case "client":
                    return 1242059;
                case "errorResponse":
                    return 8897129;
            }
            // 0 is not among this class's ids, so passing it on gives false from getFieldValue and
            // null from getFieldDef.
            return 0;
        }
        
        /// <summary>
        /// Describes one field as an Fdef built fresh on each call. All five fields are declared
        /// StructType with both trailing flags false, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
                case 3:
                    if (fieldId == 4761003)
                    {
                        return new Fdef("entityForExternalAnomalyEvents", PrimitiveType.StructType, 4761003,  false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2980316)
                    {
                        return new Fdef("anomalyDetectedBy", PrimitiveType.StructType, 2980316,  false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2908909)
                    {
                        return new Fdef("externalAnomalyEventsReq", PrimitiveType.StructType, 2908909,  false, false);
                    }
                    else if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.StructType, 1242059,  false, false);
                    }
                    else if (fieldId == 8897129)
                    {
                        return new Fdef("errorResponse", PrimitiveType.StructType, 8897129,  false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists every field in declaration order, not in id or bucket order. A new list is
        /// returned on each call, so changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("anomalyDetectedBy", PrimitiveType.StructType, 2980316,  false, false));
            flist.Add(new Fdef("externalAnomalyEventsReq", PrimitiveType.StructType, 2908909,  false, false));
            flist.Add(new Fdef("entityForExternalAnomalyEvents", PrimitiveType.StructType, 4761003,  false, false));
            flist.Add(new Fdef("client", PrimitiveType.StructType, 1242059,  false, false));
            flist.Add(new Fdef("errorResponse", PrimitiveType.StructType, 8897129,  false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property so callers can query them
        /// by id. Each supported kind returns a new attribute instance. Unsupported kinds return
        /// null from the inner switch, and unknown ids return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            { 
                case 3:
                    if (fieldId == 4761003)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2980316)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2908909)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8897129)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries for three kinds, each with a new instance. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declared on the class: element name
                    // Api_AnomalyInfoExternal, an empty namespace and IsNullable false.
                    return new XmlRootAttribute("Api_AnomalyInfoExternal") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of AnomalyDetectedBy records with an optional error response under the XML root
    /// Api_AnomalyDetectedByList. Its two field ids, 3111409 and 2552393, end in 9 and 3, so they
    /// fall into separate buckets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedByList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyDetectedByList : CSMessageBase
    {
        
        /// <summary>
        /// Starts null rather than empty. Until a list is assigned, getFieldValue reports the field
        /// as unset and hands out a throwaway empty list.
        /// </summary>
        private System.Collections.Generic.List<AnomalyDetectedBy> anomalyDetectionsField;
        
        private GenericResp ErrorResponseField;
        
        /// <summary>
        /// An XmlElement attribute with an explicit name on a List property makes XmlSerializer
        /// write each entry as a repeated anomalyDetections element directly under the root, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalyDetections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AnomalyDetectedBy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnomalyDetectedBy> anomalyDetections {
            get {
                return this.anomalyDetectionsField;
            }
            set {
                this.anomalyDetectionsField = value;
                this.anomalyDetectionsFieldSpecified = true;
            }
        }
        
        public bool isanomalyDetectionsSet {
            get {
                return this.anomalyDetectionsFieldSpecified;
            }
            set {}
        }
        
        public bool anomalyDetectionsFieldSpecified = false;
        
        /// <summary>
        /// Capitalized, unlike the errorResponse members of the other two classes. Its name
        /// therefore maps to a different id, 2552393, and name lookups must use this exact
        /// spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp ErrorResponse {
            get {
                return this.ErrorResponseField;
            }
            set {
                this.ErrorResponseField = value;
                this.ErrorResponseFieldSpecified = true;
            }
        }
        
        public bool isErrorResponseSet {
            get {
                return this.ErrorResponseFieldSpecified;
            }
            set {}
        }
        
        public bool ErrorResponseFieldSpecified = false;
     
        
        public override Cdef getClassDef()
        {
            return new Cdef("AnomalyDetectedByList", "ApiDataContract", 1995087994);
        }
        
        /// <summary>
        /// Follows the same contract as in AnomalyInfoExternal. A null list comes back as a new
        /// empty List&lt;AnomalyDetectedBy&gt; with false, so the result can be iterated without a
        /// null check, but only the return value says whether the list was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            { 
                case 3:
                    if (fieldId == 2552393)
                    {
                        if (this.ErrorResponse == null) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        } 
                        else 
                        {
                          fieldValue = this.ErrorResponse;
                          return this.ErrorResponseFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3111409)
                    {
                        if (this.anomalyDetections == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<AnomalyDetectedBy>();
                            return false;
                        } 
                        else 
                        {
                          fieldValue = this.anomalyDetections;
                          return this.anomalyDetectionsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The property keeps the passed list reference, so later changes the caller makes to that
        /// list show up in this message. Unknown ids and ids from other buckets are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            { 
                case 3:
                    if (fieldId == 2552393)
                    {
                        this.ErrorResponse = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3111409)
                    {
                        this.anomalyDetections = (System.Collections.Generic.List<AnomalyDetectedBy>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item of the list's element type for id 3111409. The non-list
        /// ErrorResponse id and unknown ids yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            { 
                case 9:
                    if (fieldId == 3111409)
                    {
                        return new AnomalyDetectedBy();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact spellings anomalyDetections and ErrorResponse resolve. A lowercase
        /// errorResponse returns 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "anomalyDetections":
                    return 3111409;
                case "ErrorResponse":
                    return 2552393;
            }
            return 0;
        }
        
        /// <summary>
        /// Example: 2552393 % 10 is 3, so it resolves in case 3, while 3111409 % 10 is 9 and
        /// resolves in case 9.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
                case 3:
                    if (fieldId == 2552393)
                    {
                        return new Fdef("ErrorResponse", PrimitiveType.StructType, 2552393,  false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3111409)
                    {
                        // The fourth argument is true only for this list field, the one id for
                        // which getElementInstance returns an item.
                        return new Fdef("anomalyDetections", PrimitiveType.StructType, 3111409,  true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order again, list first and error response second. Each entry is described
        /// exactly as getFieldDef describes it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("anomalyDetections", PrimitiveType.StructType, 3111409,  true, false));
            flist.Add(new Fdef("ErrorResponse", PrimitiveType.StructType, 2552393,  false, false));
            return flist;
        }
        
        /// <summary>
        /// Only the list field also answers XmlList. The error response answers XmlElement and
        /// IMWSDataMember and returns null for XmlList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            { 
                case 3:
                    if (fieldId == 2552393)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3111409)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                // The element name is passed explicitly, matching the
                                // anomalyDetections name declared on the property.
                                return new XmlElementAttribute("anomalyDetections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyDetectedBy");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes with the root Api_AnomalyDetectedByList. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_AnomalyDetectedByList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Wraps a list of full AnomalyInfoExternal records with an optional error response under the
    /// XML root Api_AnomalyInfoExternalList. Both field ids end in 9, so every per-field method
    /// here has only a case 9 bucket and separates the two ids by exact comparison.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternalList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyInfoExternalList : CSMessageBase
    {
        
        /// <summary>
        /// Uses the same name and id, 3111409, as the list in AnomalyDetectedByList but holds
        /// AnomalyInfoExternal items. The id alone therefore does not fix the item type; the class
        /// being queried does.
        /// </summary>
        private System.Collections.Generic.List<AnomalyInfoExternal> anomalyDetectionsField;
        
        private GenericResp errorResponseField;

        /// <summary>
        /// Items are written as repeated anomalyDetections elements, each carrying the five parts
        /// of an AnomalyInfoExternal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalyDetections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AnomalyInfoExternal")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnomalyInfoExternal> anomalyDetections {
            get {
                return this.anomalyDetectionsField;
            }
            set {
                this.anomalyDetectionsField = value;
                this.anomalyDetectionsFieldSpecified = true;
            }
        }
        
        public bool isanomalyDetectionsSet {
            get {
                return this.anomalyDetectionsFieldSpecified;
            }
            set {}
        }
        
        public bool anomalyDetectionsFieldSpecified = false;
        
        /// <summary>
        /// Lowercase like the member in AnomalyInfoExternal, and mapped to the same id, 8897129.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {}
        }
        
        public bool errorResponseFieldSpecified = false;
  
        public override Cdef getClassDef()
        {
            return new Cdef("AnomalyInfoExternalList", "ApiDataContract", 1994867674);
        }
        
        /// <summary>
        /// Both fields resolve inside case 9. An id ending in another digit falls straight to
        /// false; for example, 2552393 from AnomalyDetectedByList gives 3 and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            { 
                case 9:
                    if (fieldId == 3111409)
                    {
                        if (this.anomalyDetections == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<AnomalyInfoExternal>();
                            return false;
                        } 
                        else 
                        {
                          fieldValue = this.anomalyDetections;
                          return this.anomalyDetectionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 8897129)
                    {
                        if (this.errorResponse == null) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        } 
                        else 
                        {
                          fieldValue = this.errorResponse;
                          return this.errorResponseFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Follows the same casting rules as the other setters. Passing a
        /// List&lt;AnomalyDetectedBy&gt; for id 3111409 throws InvalidCastException, because the
        /// list types differ even though the id is shared.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            { 
                case 9:
                    if (fieldId == 3111409)
                    {
                        this.anomalyDetections = (System.Collections.Generic.List<AnomalyInfoExternal>)fieldValue;
                    }
                    else if (fieldId == 8897129)
                    {
                        this.errorResponse = (GenericResp)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank AnomalyInfoExternal for the list field. Its five flags start false, so
        /// it reports every part as unset until filled.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            { 
                case 9:
                    if (fieldId == 3111409)
                    {
                        return new AnomalyInfoExternal();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name outside the two listed, including ErrorResponse with a capital E.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "anomalyDetections":
                    return 3111409;
                case "errorResponse":
                    return 8897129;
            }
            return 0;
        }
        
        /// <summary>
        /// Both ids share the 9 bucket. The list field carries true as the fourth argument and the
        /// error response carries false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
                case 9:
                    if (fieldId == 3111409)
                    {
                        return new Fdef("anomalyDetections", PrimitiveType.StructType, 3111409,  true, false);
                    }
                    else if (fieldId == 8897129)
                    {
                        return new Fdef("errorResponse", PrimitiveType.StructType, 8897129,  false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("anomalyDetections", PrimitiveType.StructType, 3111409,  true, false));
            flist.Add(new Fdef("errorResponse", PrimitiveType.StructType, 8897129,  false, false));
            return flist;
        }
        
        /// <summary>
        /// The list field answers XmlElement, XmlList and IMWSDataMember, while errorResponse
        /// answers only XmlElement and IMWSDataMember. Every unmatched kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            { 
                case 9:
                    if (fieldId == 3111409)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("anomalyDetections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfoExternal");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8897129)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Handles the same three class-level kinds as the other classes, with the root
        /// Api_AnomalyInfoExternalList.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_AnomalyInfoExternalList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds one analytics client record as a message: client id and name, size in bytes, last
 * analytics time, commcell number, a browse flag, and two lists of sub-client entities and
 * contents. Each property setter also raises a matching public ...FieldSpecified flag, so an
 * assigned value can be told apart from a default one. The XmlManagedMsg overrides expose the same
 * eight fields by integer id. getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance act on that id. Each of
 * these switches first on fieldId % 10 and then compares the full id, so an id only works in the
 * bucket of its last digit.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name and empty namespace here are repeated as new attribute objects in
    /// getClassAttribute, so a change to either needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsClient : CSMessageBase {
        
        /// <summary>
        /// Zero here is indistinguishable from an assigned zero except through
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list instead and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientsField;

        /// <summary>
        /// Held as a 64-bit value; setFieldValue unboxes it with a long cast, so a boxed int passed
        /// for this id throws InvalidCastException.
        /// </summary>
        private long sizeInBytesField;
        
        private string clientNameField;
        
        private System.Collections.Generic.List<AppDataContract.SubClientContents> contentsField;

        private int lastAnalyticsTimeField;
        
        private int commcellNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasBrowse {
            get {
                return this.hasBrowseField;
            }
            set {
                this.hasBrowseField = value;
                this.hasBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports hasBrowseFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect; the flag changes only through hasBrowse's setter or a direct
        /// write to the public field.
        /// </summary>
        public bool ishasBrowseSet {
            get {
                return this.hasBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClients {
            get {
                return this.subClientsField;
            }
            set {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }
        
        public bool issubClientsSet {
            get {
                return this.subClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientContents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SubClientContents> contents {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAnalyticsTime {
            get {
                return this.lastAnalyticsTimeField;
            }
            set {
                this.lastAnalyticsTimeField = value;
                this.lastAnalyticsTimeFieldSpecified = true;
            }
        }
        
        public bool islastAnalyticsTimeSet {
            get {
                return this.lastAnalyticsTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMethods

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { 
           return new global::XmlManagedMsg.Cdef("AnalyticsClient", "MireRel", 235140817);
        }
        
        /// <summary>
        /// Returns the value boxed through the ref parameter and returns the field's Specified flag
        /// as the result. For an unknown id, fieldValue is left as passed in and the result is
        /// false. Example: 8787717 % 10 = 7, so case 7 runs, the first comparison matches, and
        /// sizeInBytes comes back boxed as a long along with sizeInBytesFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket and the full comparison below picks the field. A
            // negative id gives a negative remainder, such as -4, which matches no case and falls
            // to default.
            switch (fieldId %10) {
                case 0: 
                    if ((fieldId == 10897860)) 
                    {
                        fieldValue = this.hasBrowse;
                        return this.hasBrowseFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 16504744)) 
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, whatever subClientsFieldSpecified says.
                        if(this.subClients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.subClients;
                            return this.subClientsFieldSpecified;
                        }
                    }
                    // Three ids end in 4, so the checks run in turn and the first exact match
                    // returns.
                    if ((fieldId == 11732214)) 
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 3103514)) 
                    {
                        if(this.contents == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SubClientContents>();
                            return false;
                        }
                        else {
                            fieldValue = this.contents;
                            return this.contentsFieldSpecified;
                        }
                    }
                    return false;
                case 5: 
                    if ((fieldId == 14454615)) 
                    {
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    return false;
                case 6: 
                    if ((fieldId == 2438726)) 
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 8787717)) 
                    {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    if ((fieldId == 7811197)) 
                    {
                        fieldValue = this.lastAnalyticsTime;
                        return this.lastAnalyticsTimeFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each write that is accepted also marks the
        /// field specified. The casts are unboxing conversions: the boxed type must match exactly,
        /// and null for a bool, int or long field throws NullReferenceException. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10) {
                case 0: 
                    if ((fieldId == 10897860)) 
                    {
                        this.hasBrowse = ((bool)(fieldValue));
                    }
                    break;
                case 4: 
                    if ((fieldId == 16504744)) 
                    {
                        // A null value is accepted here and still marks subClients as specified.
                        this.subClients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                    }
                    if ((fieldId == 11732214)) 
                    {
                        this.clientName = ((string)(fieldValue));
                    }
                    if ((fieldId == 3103514)) 
                    {
                        this.contents = ((System.Collections.Generic.List<AppDataContract.SubClientContents>)(fieldValue));
                    }
                    break;
                case 5: 
                    if ((fieldId == 14454615)) 
                    {
                        this.commcellNumber = ((int)(fieldValue));
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) 
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7: 
                    // Both ids end in 7, and at most one of these two comparisons can match.
                    if ((fieldId == 8787717)) 
                    {
                        this.sizeInBytes = ((long)(fieldValue));
                    }
                    if ((fieldId == 7811197)) 
                    {
                        this.lastAnalyticsTime = ((int)(fieldValue));
                    }
                    break;
                default: 
                    break;
            }
        }
        
        /// <summary>
        /// Backing store for hasBrowse, kept apart from the other backing fields; it starts false
        /// and is unset.
        /// </summary>
        private bool hasBrowseField = false;

        /// <summary>
        /// These flags are public, so direct writes bypass the setters. Their values are what
        /// getFieldValue returns as its result.
        /// </summary>
        public bool hasBrowseFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool subClientsFieldSpecified = false;

        public bool sizeInBytesFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool contentsFieldSpecified = false;

        public bool lastAnalyticsTimeFieldSpecified = false;

        public bool commcellNumberFieldSpecified = false;

        /*********************** Method to get the child objects based on the field id ***********************/
        public override object getElementInstance(int fieldId) {
            // Only the two list ids give an object: a new element of that list's item type. Every
            // other id, scalar fields included, returns null.
            switch(fieldId % 10){
                case 4:
                    if((fieldId ==16504744)) {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    else if((fieldId ==3103514)) {
                        return new AppDataContract.SubClientContents();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /*********************** Method to get the field Id from the field name ***********************/
        public override int getNameToFieldId(string fieldName){
            // Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0
            // lands in bucket 0, where 0 ≠ 10897860, so any later lookup with it returns false or
            // null.
            switch(fieldName){
                case "hasBrowse": 
                    return 10897860;
                case "clientId": 
                    return 2438726;
                case "subClients": 
                    return 16504744;
                case "sizeInBytes": 
                    return 8787717;
                case "clientName": 
                    return 11732214;
                case "contents": 
                    return 3103514;
                case "lastAnalyticsTime": 
                    return 7811197;
                case "commcellNumber": 
                    return 14454615;
                default: 
                    return 0;
            }
        }

        /*********************** Method to get the field defination based on the field id ***********************/
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Returns a new Fdef per call holding the name, primitive type and id. The fourth
            // argument is true only for the two list fields. The entries must agree with
            // getAllFields and getNameToFieldId.
            switch(fieldId %10){
                case 0: if(fieldId == 10897860) { return new global::XmlManagedMsg.Fdef("hasBrowse", global::XmlManagedMsg.PrimitiveType.Bool, 10897860, false, false);  } return null;
                case 4: 
                    if(fieldId == 16504744) { return new global::XmlManagedMsg.Fdef("subClients", global::XmlManagedMsg.PrimitiveType.List, 16504744, true, false); } 
                    if(fieldId == 11732214) { return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.String, 11732214, false, false);  } 
                    if(fieldId == 3103514) { return new global::XmlManagedMsg.Fdef("contents", global::XmlManagedMsg.PrimitiveType.List, 3103514, true, false); } 
                    return null;
                case 5: if(fieldId == 14454615) { return new global::XmlManagedMsg.Fdef("commcellNumber", global::XmlManagedMsg.PrimitiveType.Int, 14454615, false, false); } return null;
                case 6: if(fieldId == 2438726) { return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, 2438726, false, false); } return null;
                case 7: 
                    if(fieldId == 8787717) { return new global::XmlManagedMsg.Fdef("sizeInBytes", global::XmlManagedMsg.PrimitiveType.Long, 8787717, false, false); } 
                    if(fieldId == 7811197) { return new global::XmlManagedMsg.Fdef("lastAnalyticsTime", global::XmlManagedMsg.PrimitiveType.Int, 7811197, false, false); } 
                    return null;
                default: return null;
            }
        }

        /*********************** Method to get list of all fields defined for the class ***********************/
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Lists the six scalar fields first and the two lists last, which is not the property
            // declaration order. A new list is built on each call, so a caller can change it
            // without affecting later calls.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            list.Add(new global::XmlManagedMsg.Fdef("hasBrowse", global::XmlManagedMsg.PrimitiveType.Bool, 10897860, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("sizeInBytes", global::XmlManagedMsg.PrimitiveType.Long, 8787717, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("lastAnalyticsTime", global::XmlManagedMsg.PrimitiveType.Int, 7811197, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("commcellNumber", global::XmlManagedMsg.PrimitiveType.Int, 14454615, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("subClients", global::XmlManagedMsg.PrimitiveType.List, 16504744, true, false));
            list.Add(new global::XmlManagedMsg.Fdef("contents", global::XmlManagedMsg.PrimitiveType.List, 3103514, true, false));
            return list;
        }

        /*********************** Method to get the field attributes for the field Id ***********************/
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
            // Scalar fields answer XmlAttribute and DataMember, and list fields answer XmlElement,
            // ListElementType and DataMember. Any other attribute kind gives null. An id that
            // lands in a bucket but matches no field breaks out to the final return null.
            switch(fieldId %10){
                case 0: 
                    if ((fieldId == 10897860)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 16504744)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The element takes the property's own name with unqualified form,
                                // the same as the XmlElementAttribute on the subClients property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("subClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListElementType: {
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    if ((fieldId == 3103514)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new global::System.Xml.Serialization.XmlElementAttribute("contents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListElementType: {
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 14454615)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 8787717)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    if ((fieldId == 7811197)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    break;
            }
            return null;
        }
        

        /*********************** Method to get the class attributes ***********************/
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
            // Returns new instances that match the class-level attributes: data contract,
            // serializable, and the XML root with an empty namespace and IsNullable false.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract: {
                    return new global::XmlManagedMsg.IMWSDataContract();
                }
                case global::XmlManagedMsg.AttributeEnum.Serializable: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsClient") { Namespace="", IsNullable=false };
                }
                default: { return null; }
            }
        }

        #endregion
    }
}

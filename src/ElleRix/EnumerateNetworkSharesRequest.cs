/*
 * Holds a request message with three numeric attributes and exposes them both as ordinary
 * properties and through integer field ids for the XmlManagedMsg layer. Each property setter
 * stores the value and raises a matching public flag, so the message tracks which fields were ever
 * assigned, separately from their values. The id-based methods all dispatch the same way. First
 * fieldId % 10 picks a bucket, then the exact id picks the field, so an id from getNameToFieldId
 * can be passed to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. getAllFields
 * and getClassAttribute describe the same fields and root attributes that the declarations carry.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetworkSharesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnumerateNetworkSharesRequest : CSMessageBase {

        /// <summary>
        /// Backing storage. A field that was never set reads as 0, so check the matching flag, not
        /// the value, to tell an unset field from an explicit zero.
        /// </summary>
        private ulong clientIdField;
        
        private ulong filerIdField;
        
        private int filerTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, including 0, marks the field as specified. Nothing in this
            // class clears the flag again, apart from writing the public flag field directly.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the clientId setter. The setter body is empty, so assigning
        /// to this property changes nothing.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        public bool isfilerIdSet
        {
            get { return this.filerIdFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }
        
        public bool isfilerTypeSet
        {
            get { return this.filerTypeFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("EnumerateNetworkSharesRequest","ElleRix", 268435682 ); }

            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether it was ever
            /// set, so an unset clientId yields 0 and false. For example, 2438726 % 10 is 6, which
            /// selects the bucket where the exact match reads clientId. An unused remainder, or an
            /// unknown id inside a used bucket, leaves fieldValue untouched and returns false.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue){
            
            switch(fieldId % 10){
            case 0: {
            switch(fieldId ){
            case 8950480: { 
                fieldValue = this.filerType;
                return this.filerTypeFieldSpecified;
            }
            default: { return false;}
            }
            }
            case 6: {
            switch(fieldId ){
            case 2438726: { 
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            default: { return false;}
            }
            }
            case 7: {
            switch(fieldId ){
            case 654897: { 
                fieldValue = this.filerId;
                return this.filerIdFieldSpecified;
            }
            default: { return false;}
            }
            }
            default: { return false;}
            }
            }

        /// <summary>
        /// Stores through the public properties, so each write also sets the field's flag. The
        /// casts unbox, so the boxed type must match exactly: a boxed long for filerType, or null
        /// for any field, throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue){
            
            switch(fieldId % 10){
            case 0: {
            switch(fieldId ){
            case 8950480: { 
                this.filerType = (int) fieldValue;
                break;
            }
            }
            break;
            }
            case 6: {
            switch(fieldId ){
            case 2438726: { 
                this.clientId = (ulong) fieldValue;
                break;
            }
            }
            break;
            }
            case 7: {
            switch(fieldId ){
            case 654897: { 
                this.filerId = (ulong) fieldValue;
                break;
            }
            }
            break;
            }
            }
            }
            
        /// <summary>
        /// No field of this message is a list, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance( int fieldId ){
            int fieldMod = fieldId % 10;
            switch( fieldMod ){
                
                }
                return null;
                }
                
        /// <summary>
        /// The name lookup is case-sensitive. Unknown names return 0, which no field uses:
        /// getFieldDef(0) falls into bucket 0, misses 8950480 and returns null.
        /// </summary>
        public override int getNameToFieldId( string fieldName ){
            switch(fieldName ){
            case "clientId": { return 2438726;}
            case "filerId": { return 654897;}
            case "filerType": { return 8950480;}
            default: { return 0;}
            }
            }

            /// <summary>
            /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef per call, or
            /// null for an unknown id. Each id must sit under the case for its own remainder, or it
            /// will never be found.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch(fieldId % 10){
            case 0: {
            switch(fieldId ){
            case 8950480: { return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.INT32_TYPE, 8950480, false, false);}
            default: { return null;}
            }
            }
            case 6: {
            switch(fieldId ){
            case 2438726: { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT128_TYPE, 2438726, false, false);}
            default: { return null;}
            }
            }
            case 7: {
            switch(fieldId ){
            case 654897: { return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.UINT128_TYPE, 654897, false, false);}
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            
        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may change it without
        /// affecting the message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCollection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldCollection.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT128_TYPE, 2438726, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.UINT128_TYPE, 654897, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.INT32_TYPE, 8950480, false, false));
            return fieldCollection;
            }
            
        /// <summary>
        /// Each field answers only for XmlAttribute and IMWSDataMember, matching the attributes on
        /// its property. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
            case 0: {
            switch(fieldId ){
            case 8950480: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            case 6: {
            switch(fieldId ){
            case 2438726: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            case 7: {
            switch(fieldId ){
            case 654897: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            
         /// <summary>
         /// Mirrors the three class-level attributes. The root name and settings here must be kept
         /// equal by hand to those on the class declaration.
         /// </summary>
         public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
         switch( attributeName ){
         case XmlManagedMsg.AttributeEnum.IMWSDataContract_TYPE: { 
         return new XmlManagedMsg.IMWSDataContract();
            }
         case XmlManagedMsg.AttributeEnum.Serializable_TYPE: { 
         return new System.SerializableAttribute();
            }
         case XmlManagedMsg.AttributeEnum.XmlRoot_TYPE: { 
         return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetworkSharesRequest"){ Namespace = "",IsNullable = false} ;
            }
         default: { return null;}
         }
         }
         /// <summary>
         /// These public flags are written only by the property setters above. They are what
         /// getFieldValue returns and what the is*Set properties report, so setting one directly
         /// changes that answer without touching the stored value.
         /// </summary>
         public bool clientIdFieldSpecified = false;
         public bool filerIdFieldSpecified = false;
         public bool filerTypeFieldSpecified = false;
         public EnumerateNetworkSharesRequest() {
         }
    }
}

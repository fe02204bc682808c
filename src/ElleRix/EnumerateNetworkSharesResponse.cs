/*
 * Carries a response holding a list of NASNetworkShareProps items, exposed as a property and
 * through the same id-based accessors as the request. Its single field uses id 2403444, whose
 * remainder 4 selects the only populated bucket in each dispatch method. getElementInstance
 * supplies blank NASNetworkShareProps objects so that list items can be built one at a time.
 * getFieldValue substitutes an empty list when none is stored.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetworkSharesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnumerateNetworkSharesResponse : CSMessageBase {

        /// <summary>
        /// Starts null, and nothing in this class creates the list, so it stays null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<NASNetworkShareProps> sharesField;
        
        [System.Xml.Serialization.XmlElement("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.NASNetworkShareProps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASNetworkShareProps> shares {
            get {
                return this.sharesField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through. Assigning null still marks the field as specified.
            set {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }
        
        public bool issharesSet
        {
            get { return this.sharesFieldSpecified;}
            set { ;}
        }

        public override XmlManagedMsg.Cdef getClassDef(){  return new XmlManagedMsg.Cdef("EnumerateNetworkSharesResponse","ElleRix", 268435683 ); }

            /// <summary>
            /// A null list yields a new empty list and false, even after the setter was called with
            /// null, so callers always receive a non-null list for this id. A stored list is
            /// returned by reference, together with the flag.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue){
            
            switch(fieldId % 10){
            case 4: {
            switch(fieldId ){
            case 2403444: { 
                if(this.shares == null){
                    fieldValue =  new System.Collections.Generic.List<NASNetworkShareProps>();
                    return false;
                }
                fieldValue =  this.shares;
                return this.sharesFieldSpecified;
            }
            default: { return false;}
            }
            }
            default: { return false;}
            }
            }

        /// <summary>
        /// This is a reference cast: null is accepted and marks the field as specified, while an
        /// object of any other type throws.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue){
            
            switch(fieldId % 10){
            case 4: {
            switch(fieldId ){
            case 2403444: { 
                this.shares = (System.Collections.Generic.List<NASNetworkShareProps>) fieldValue;
                break;
            }
            }
            break;
            }
            }
            }
            
        /// <summary>
        /// Returns a new empty NASNetworkShareProps for the shares id, giving the caller an element
        /// to fill before adding it to the list. Every other id gets null.
        /// </summary>
        public override object getElementInstance( int fieldId ){
            int fieldMod = fieldId % 10;
            switch( fieldMod ){
                case 4: {
                    switch( fieldId ){
                    case 2403444:
                    {
                    return new NASNetworkShareProps();
                    }
                    default:{ return null;}
                    }
                    }
                }
                return null;
                }
                
        public override int getNameToFieldId( string fieldName ){
            switch(fieldName ){
            case "shares": { return 2403444;}
            default: { return 0;}
            }
            }

            /// <summary>
            /// The fourth Fdef argument is true for this list field, unlike the scalar fields in
            /// the request.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch(fieldId % 10){
            case 4: {
            switch(fieldId ){
            case 2403444: { return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.LIST_TYPE, 2403444, true, false);}
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCollection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldCollection.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.LIST_TYPE, 2403444, true, false));
            return fieldCollection;
            }
            
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, the list field also answers List_TYPE with a
        /// ListAttribute that names an element type.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
            case 4: {
            switch(fieldId ){
            case 2403444: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlElement_TYPE: { 
            return new XmlElementAttribute("shares"){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                             }
            case XmlManagedMsg.AttributeEnum.List_TYPE: { 
            // This type name uses a different namespace from the List attribute on the shares
            // property, which names ElleRix.NASNetworkShareProps.
            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASNetworkShareProps");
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
         /// Mirrors the class-level attributes. The root name must stay equal to the one on the
         /// class declaration.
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
         return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetworkSharesResponse"){ Namespace = "",IsNullable = false} ;
            }
         default: { return null;}
         }
         }
         /// <summary>
         /// Set only by the shares setter. getFieldValue still returns false while the list is
         /// null, even when this flag is true.
         /// </summary>
         public bool sharesFieldSpecified = false;
         public EnumerateNetworkSharesResponse() {
         }
    }
}

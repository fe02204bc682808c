/*
 * Packages an FBRError, a bool, a list of FBRItem and an FBREnumeratePathReq into one message for
 * the XmlManagedMsg framework, with each member reachable by numeric id. Setters raise per-member
 * flags that getFieldValue returns. A null reference member comes back as a new empty object with
 * a false result, while the bool is copied out as is. The id methods switch on the last decimal
 * digit and then the full id, and err and bMoreItems share digit 9 and are told apart by an
 * if/else chain. getElementInstance supplies new FBRItem objects for the items id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FBRDataContract {
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("FBR_FBREnumeratePathResp", Namespace = "", IsNullable = false)]
    public class FBREnumeratePathResp : CSMessageBase  {

        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a new FBRError and returns false.
        /// </summary>
        private FBRError errField;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FBRError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                // Any assignment, null included, sets errFieldSpecified, and no code here sets it
                // back to false.
                this.errFieldSpecified = true;
            }
        }
        public bool errFieldSpecified = false;

        public bool iserrSet {
            get {
                return errFieldSpecified;
            }
            // Discards its value, so the public errFieldSpecified field is the only way to clear
            // the flag.
            set {
            }
        }

        private bool bMoreItemsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bMoreItems {
            get {
                return this.bMoreItemsField;
            }
            set {
                this.bMoreItemsField = value;
                // Assigning false also marks bMoreItems specified, even though false is its
                // default. Only the flag shows an explicit value.
                this.bMoreItemsFieldSpecified = true;
            }
        }

        public bool bMoreItemsFieldSpecified = false;

        public bool isbMoreItemsSet {
            get {
                return bMoreItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stores the reference as given, so changes the caller later makes to the same list show
        /// through items.
        /// </summary>
        private List<FBRItem> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("items", Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("FBRDataContract.FBRItem")]
        public List<FBRItem> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        public bool itemsFieldSpecified = false;

        public bool isitemsSet {
            get {
                return itemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds an FBREnumeratePathReq object inside this message. It is reached by id 112798 and
        /// written as an XML element.
        /// </summary>
        private FBREnumeratePathReq reqField;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FBREnumeratePathReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        public bool reqFieldSpecified = false;

        public bool isreqSet {
            get {
                return reqFieldSpecified;
            }
            set {
            }
        }
    /// <summary>
    /// Returns a new descriptor on every call, built from the class name, the namespace name and a
    /// fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return  new XmlManagedMsg.Cdef("FBREnumeratePathResp", "FBRDataContract",1748881315); 
    }

    public override bool getFieldValue( int fieldId, ref object fieldValue) {
        // Cases by last digit: 16639936 % 10 is 6 for items, 112798 % 10 is 8 for req, and both
        // 100709 (err) and 7337769 (bMoreItems) end in 9. An unknown id returns false and leaves
        // fieldValue unchanged.
        switch( fieldId % 10 ) {
        case 6:
            if( fieldId == 16639936 )
            {
                // Each null reference member yields a new empty object and false, even when null
                // was assigned on purpose.
                if (items == null) { 
                      fieldValue = new List<FBRItem> ();
          return false;
                }
                fieldValue = items;
                return itemsFieldSpecified;
            }   
                break;
        case 8:
            if( fieldId == 112798 )
            {
                if (req == null) { 
                      fieldValue = new FBREnumeratePathReq ();
          return false;
                }
                fieldValue = req;
                return reqFieldSpecified;
            }   
                break;
        case 9:
            // Digit 9 holds two ids that are tried in turn. An id ending in 9 that matches neither
            // breaks out to false.
            if( fieldId == 100709 )
            {
                if (err == null) { 
                      fieldValue = new FBRError ();
          return false;
                }
                fieldValue = err;
                return errFieldSpecified;
            }   
            else if( fieldId == 7337769 )
            {
                // bMoreItems is a value type, so it is copied out even when unset, and the result
                // flag alone tells the caller whether it was set.
                fieldValue = bMoreItems;
                return bMoreItemsFieldSpecified;
            }   
                break;
        }
        return false;
    }
        
    /// <summary>
    /// Writes go through the setters, so each raises its flag. Reference members accept null, but
    /// unboxing a null or a non-bool into bMoreItems throws. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
        switch( fieldId % 10 ) {
        case 6:
            if( fieldId == 16639936 )
            {
                items = (List<FBRItem>) fieldValue;
            }   
                break;
        case 8:
            if( fieldId == 112798 )
            {
                req = (FBREnumeratePathReq) fieldValue;
            }   
                break;
        case 9:
            if( fieldId == 100709 )
            {
                err = (FBRError) fieldValue;
            }   
            else if( fieldId == 7337769 )
            {
                bMoreItems = (bool) fieldValue;
            }   
                break;
        }
    }
    /// <summary>
    /// Only items is a list, so only its id returns a new FBRItem. Every other id, req and err
    /// included, gets null.
    /// </summary>
    public override object getElementInstance( int fieldId) {
        switch( fieldId % 10 ) {
        case 6:
            if( fieldId == 16639936 )
            {
               return new FBRItem();
            }   
        break;
        }
        return null;
    }
    
    /// <summary>
    /// The match is case-sensitive and an unlisted name returns 0.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
        int fieldId = 0;
        switch( fieldName ) {
        case "err":
            fieldId = 100709;
        break;
        case "bMoreItems":
            fieldId = 7337769;
        break;
        case "items":
            fieldId = 16639936;
        break;
        case "req":
            fieldId = 112798;
        break;
        }
        return fieldId;
    }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
        switch( fieldId % 10 ) {
        case 6:
            if( fieldId == 16639936 )
            {
                // The fourth argument is true for items alone, matching the one list member in
                // getAllFields.
                return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.Object , 16639936, true, false);
            }   
                break;
        case 8:
            if( fieldId == 112798 )
            {
                return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Object , 112798, false, false);
            }   
                break;
        case 9:
            if( fieldId == 100709 )
            {
                return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Object , 100709, false, false);
            }   
            else if( fieldId == 7337769 )
            {
                return new XmlManagedMsg.Fdef("bMoreItems", XmlManagedMsg.PrimitiveType.Bool , 7337769, false, false);
            }   
                break;
        }
        return null;
    }
        
    /// <summary>
    /// Builds a new list on every call, ordered bMoreItems, err, items, req, which differs from the
    /// property declaration order. Code that walks this list meets members in this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        List<XmlManagedMsg.Fdef>  allFields = new List<XmlManagedMsg.Fdef> ();
          
            allFields.Add( new XmlManagedMsg.Fdef( "bMoreItems", XmlManagedMsg.PrimitiveType.Bool,7337769, false ,false ));
            allFields.Add( new XmlManagedMsg.Fdef( "err", XmlManagedMsg.PrimitiveType.Object,100709, false ,false ));
            allFields.Add( new XmlManagedMsg.Fdef( "items", XmlManagedMsg.PrimitiveType.Object,16639936, true ,false ));
            allFields.Add( new XmlManagedMsg.Fdef( "req", XmlManagedMsg.PrimitiveType.Object,112798, false ,false ));

        return allFields;
    }

    /// <summary>
    /// Returns new instances of the attributes for one member. items answers XmlElement, ListType
    /// and DataMember, req and err answer XmlElement and DataMember, and bMoreItems answers
    /// XmlAttribute and DataMember. Anything else gives null.
    /// </summary>
    public override Attribute  getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch( fieldId % 10 ) {
        case 6:
            if( fieldId == 16639936 )
            {
                switch( attributeName ) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("items") {Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListType:
                        return new XmlManagedMsg.ListAttribute("FBRMsg.FBRItem");
          case AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }   
             break;
        case 8:
            if( fieldId == 112798 )
            {
                switch( attributeName ) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }   
             break;
        case 9:
            if( fieldId == 100709 )
            {
                switch( attributeName ) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }   
            else if( fieldId == 7337769 )
            {
                // bMoreItems is written as an XML attribute, so asking for XmlElement here gives
                // null.
                switch( attributeName ) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
          case AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }   
             break;
        }
        return null;
    }

        /// <summary>
        /// Returns new instances for the DataContract, Serializable and XmlRoot kinds, and null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName){
                    case AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("FBR_FBREnumeratePathResp") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }    
        }        
    }
}

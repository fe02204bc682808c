/*
 * Holds a request made of an owner number and one AlertDetail, and describes its own fields to the
 * CSMessageBase machinery by numeric field id. Each property setter stores its value and raises a
 * matching public flag. getFieldValue returns that flag, so a caller can tell an assigned field
 * from one left at its default. The id-based methods bucket an id by fieldId % 10 before comparing
 * the full id, and getNameToFieldId supplies those ids from field names. The attribute lookups
 * rebuild the attributes declared on the class and properties as new objects.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCreateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertCreateReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until alertDetail is assigned; getFieldValue then reports a new empty
        /// AlertDetail with false, not the null.
        /// </summary>
        private AlertDetail alertDetailField;
        
        private int ownerIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertDetail alertDetail
        {
            get
            {
                return this.alertDetailField;
            }
            set
            {
                this.alertDetailField = value;
                // The flag rises for any assignment, null included, which is why getFieldValue
                // checks for null before trusting this flag.
                this.alertDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads alertDetailFieldSpecified; the setter body is empty, so assigning to this property
        /// leaves the flag as it was.
        /// </summary>
        public bool isalertDetailSet
        {
            get
            {
                return this.alertDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                // An assigned 0 still counts as set, so 0 sent on purpose differs from an ownerId
                // that was never assigned.
                this.ownerIdFieldSpecified = true;
            }
        }

        public bool isownerIdSet
        {
            get
            {
                return this.ownerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Generated Code
        
        /// <summary>
        /// Builds a new Cdef on every call from fixed values; the number is passed on as it stands.
        /// </summary>
        public override Cdef getClassDef( ) {
            return new Cdef( "AlertCreateReq", "GalteRen", 16778223 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Buckets by last digit before the exact compare: 2235182 % 10 is 2 and 727245 % 10 is
            // 5. An id such as 12 lands in bucket 2 but fails the compare and returns false. So do
            // 0 and negative ids, whose remainders match no case.
            switch(fieldId % 10) {
                case 2:
                    if( (fieldId == 2235182) ) {
                        fieldValue = ownerId;
                        return ownerIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if( (fieldId == 727245) ) {
                        // Checked ahead of the flag, so a null stored through the setter (flag
                        // true) is still reported as unset, with a placeholder AlertDetail in
                        // fieldValue.
                        if ((alertDetail == null)) {
                            fieldValue = new AlertDetail();
                            return false;
                        }
                        fieldValue = alertDetail;
                        return alertDetailFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// For ownerId, fieldValue must be a boxed int; null or another type throws from the
        /// unboxing cast. For alertDetail, an AlertDetail or null is accepted. Ids that match
        /// nothing are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 2:
                    if( (fieldId == 2235182) ) {
                        ownerId = ((int)(fieldValue));
                    }
                    return;
                case 5:
                    if( (fieldId == 727245) ) {
                        alertDetail = ((AlertDetail)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field here has list elements to create, so every id gives null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, which the id-based methods
        /// answer with false or null.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            if( (fieldName == "alertDetail") ) {
                return 727245;
            }
            if( (fieldName == "ownerId") ) {
                return 2235182;
            }
            return 0;
        }
        
        public override Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case 2:
                    if( (fieldId == 2235182) ) {
                        return new Fdef( "ownerId", PrimitiveType.@int, 2235182, false, false );
                    }
                    return null;
                case 5:
                    if( (fieldId == 727245) ) {
                        return new Fdef( "alertDetail", PrimitiveType.list, 727245, false, false );
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order, holding the same Fdef
        /// values that getFieldDef gives per id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add( new Fdef( "ownerId", PrimitiveType.@int, 2235182, false, false ) );
            fieldList.Add( new Fdef( "alertDetail", PrimitiveType.list, 727245, false, false ) );
            return fieldList;
        }
        
        /// <summary>
        /// XmlAttribute for ownerId, an unqualified XmlElement for alertDetail, IMWSDataMember for
        /// both; any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 2:
                    if( (fieldId == 2235182) ) {
                        switch( attributeName ) {
                            case AttributeEnum.member_XmlAttribute:
                                return new  XmlAttributeAttribute( );
                            case AttributeEnum.member_IMWSDataMember:
                                return new  IMWSDataMember( );
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if( (fieldId == 727245) ) {
                        switch( attributeName ) {
                            case AttributeEnum.member_XmlElement:
                                return new  XmlElementAttribute( ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case AttributeEnum.member_IMWSDataMember:
                                return new  IMWSDataMember( );
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.class_IMWSDataContract:
                    return new IMWSDataContract( );
                case AttributeEnum.class_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.class_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCreateReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and false at construction; the property setters raise them, and getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool alertDetailFieldSpecified = false;
        public bool ownerIdFieldSpecified = false;
        #endregion
    }
}

/*
 * Holds a request made of three unsigned numbers (alert type, user and category) and exposes them
 * to the CSMessageBase machinery by numeric field id. Each property setter stores its value and
 * raises a public flag. getFieldValue returns that flag beside the value, so a 0 that was assigned
 * differs from one never set. getNameToFieldId turns a field name into the id that the other
 * generated methods switch on. Each id is first bucketed by its last digit and then compared in
 * full. getFieldAttribute and getClassAttribute rebuild the declared attributes as new objects for
 * callers that read them by kind.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertStaticInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertStaticInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned; the matching flag, not the value, tells whether 0 was
        /// sent.
        /// </summary>
        private uint alertTypeIdField;
        
        private uint userIDField;
        
        private uint categoryIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint alertTypeId
        {
            get
            {
                return this.alertTypeIdField;
            }
            set
            {
                this.alertTypeIdField = value;
                // Set on every assignment, even when the value equals the current one or 0.
                this.alertTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter body is empty, so writing here never clears or raises
        /// it.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get
            {
                return this.alertTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
                this.userIDFieldSpecified = true;
            }
        }
        
        public bool isuserIDSet
        {
            get
            {
                return this.userIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint categoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet
        {
            get
            {
                return this.categoryIdFieldSpecified;
            }
            set
            {
            }
        }

        #region Generated Code
        
        /// <summary>
        /// A new Cdef per call; the class name, namespace and number are fixed literals passed
        /// through unchanged.
        /// </summary>
        public override Cdef getClassDef( ) {
            return new Cdef( "AlertStaticInfoReq", "GalteRen", 16778219 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The three ids fall in separate buckets: 2829862 % 10 is 2 (userID), 7385713 % 10 is
            // 3 (alertTypeId) and 4685497 % 10 is 7 (categoryId). An id ending in 2 but not equal
            // to 2829862 returns false, as do ids ending in other digits. fieldValue is left
            // untouched in those cases.
            switch(fieldId % 10) {
                case 2:
                    if( (fieldId == 2829862) ) {
                        // Boxes the current value even when it was never set, so the caller must
                        // look at the returned flag rather than at fieldValue.
                        fieldValue = userID;
                        return userIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if( (fieldId == 7385713) ) {
                        fieldValue = alertTypeId;
                        return alertTypeIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if( (fieldId == 4685497) ) {
                        fieldValue = categoryId;
                        return categoryIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each matching id goes through the property setter, so the flag rises as a side effect.
        /// fieldValue must be a boxed uint, and null throws from the unboxing cast. Unknown ids
        /// return without change.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 2:
                    if( (fieldId == 2829862) ) {
                        userID = ((uint)(fieldValue));
                    }
                    return;
                case 3:
                    if( (fieldId == 7385713) ) {
                        alertTypeId = ((uint)(fieldValue));
                    }
                    return;
                case 7:
                    if( (fieldId == 4685497) ) {
                        categoryId = ((uint)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly and case-sensitively, so "userId" does not find userID; any
        /// miss returns 0, an id no case accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            if( (fieldName == "alertTypeId") ) {
                return 7385713;
            }
            if( (fieldName == "userID") ) {
                return 2829862;
            }
            if( (fieldName == "categoryId") ) {
                return 4685497;
            }
            return 0;
        }
        
        /// <summary>
        /// All three fields are described as uint32; an id that misses its bucket's compare gives
        /// null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case 2:
                    if( (fieldId == 2829862) ) {
                        return new Fdef( "userID", PrimitiveType.uint32, 2829862, false, false );
                    }
                    return null;
                case 3:
                    if( (fieldId == 7385713) ) {
                        return new Fdef( "alertTypeId", PrimitiveType.uint32, 7385713, false, false );
                    }
                    return null;
                case 7:
                    if( (fieldId == 4685497) ) {
                        return new Fdef( "categoryId", PrimitiveType.uint32, 4685497, false, false );
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Listed in declaration order (alertTypeId, userID, categoryId), which is not the
        /// last-digit order used by the switches; a new list and new Fdef objects come back on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add( new Fdef( "alertTypeId", PrimitiveType.uint32, 7385713, false, false ) );
            fieldList.Add( new Fdef( "userID", PrimitiveType.uint32, 2829862, false, false ) );
            fieldList.Add( new Fdef( "categoryId", PrimitiveType.uint32, 4685497, false, false ) );
            return fieldList;
        }
        
        /// <summary>
        /// The three ids give the same answers: an XmlAttributeAttribute or an IMWSDataMember,
        /// matching the XmlAttribute and DataMember attributes on each property. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 2:
                    if( (fieldId == 2829862) ) {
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
                case 3:
                    if( (fieldId == 7385713) ) {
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
                case 7:
                    if( (fieldId == 4685497) ) {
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute per call; the XmlRoot carries the same root name, empty
        /// namespace and IsNullable false as the class declaration.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.class_IMWSDataContract:
                    return new IMWSDataContract( );
                case AttributeEnum.class_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.class_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertStaticInfoReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All start false, so a new request reports every field as unset until its property is
        /// assigned.
        /// </summary>
        public bool alertTypeIdFieldSpecified = false;
        public bool userIDFieldSpecified = false;
        public bool categoryIdFieldSpecified = false;
        #endregion
    }
}

/*
 * Holds a response that carries an error and a warning, each as a number and a message. It exposes
 * these four values to the CSMessageBase machinery by numeric field id. Property setters store a
 * value and raise a public flag, and getFieldValue returns that flag so unassigned fields can be
 * told apart. Ids are bucketed by last digit, and two ids share each bucket, so the generated
 * methods test them one after the other. getNameToFieldId maps names to those ids, and the
 * attribute methods rebuild the declared attributes as new objects.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericResp : CSMessageBase
    {
        
        private int warningCodeField;
        
        /// <summary>
        /// Null until assigned; unlike list or object fields elsewhere, getFieldValue passes a null
        /// string through with no placeholder.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Raised on every assignment, so a warningCode of 0 that was set is reported as
                // set.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; the empty setter means writing to this property changes nothing.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still raises the flag, so getFieldValue then returns a null
                // string together with true.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        #region Generated Code
        
        /// <summary>
        /// A new Cdef each call, built from the class name, namespace and a fixed number passed
        /// through as is.
        /// </summary>
        public override Cdef getClassDef( ) {
            return new Cdef( "GenericResp", "GalteRen", 16778224 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Two ids per bucket: 5022633 and 10268693 both end in 3, and 12053727 and 6447307
            // both end in 7. Within a bucket the ids are tried in order and the first exact match
            // returns. For example, 10268693 skips the warningCode test and returns errorCode. An
            // id ending in 3 that matches neither returns false.
            switch(fieldId % 10) {
                case 3:
                    if( (fieldId == 5022633) ) {
                        // The value is boxed whether or not it was ever assigned; the returned
                        // flag is what says if it counts.
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if( (fieldId == 10268693) ) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if( (fieldId == 12053727) ) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if( (fieldId == 6447307) ) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Same two-per-bucket layout as getFieldValue, written as if/else so at most one field
        /// changes. The code fields need a boxed int, and null throws from the unboxing cast. The
        /// message fields accept any string, null included. Unmatched ids leave every field alone.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 3:
                    if( (fieldId == 5022633) ) {
                        warningCode = ((int)(fieldValue));
                    }
                    else {
                        if( (fieldId == 10268693) ) {
                            errorCode = ((int)(fieldValue));
                        }
                    }
                    return;
                case 7:
                    if( (fieldId == 12053727) ) {
                        errorMessage = ((string)(fieldValue));
                    }
                    else {
                        if( (fieldId == 6447307) ) {
                            warningMessage = ((string)(fieldValue));
                        }
                    }
                    return;
            }
        }
        
        /// <summary>
        /// There are no list fields here, so this always returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match in the order the properties are declared; a name not
        /// listed returns 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            if( (fieldName == "warningCode") ) {
                return 5022633;
            }
            if( (fieldName == "errorMessage") ) {
                return 12053727;
            }
            if( (fieldName == "errorCode") ) {
                return 10268693;
            }
            if( (fieldName == "warningMessage") ) {
                return 6447307;
            }
            return 0;
        }
        
        public override Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case 3:
                    if( (fieldId == 5022633) ) {
                        return new Fdef( "warningCode", PrimitiveType.@int, 5022633, false, false );
                    }
                    if( (fieldId == 10268693) ) {
                        return new Fdef( "errorCode", PrimitiveType.@int, 10268693, false, false );
                    }
                    return null;
                case 7:
                    if( (fieldId == 12053727) ) {
                        return new Fdef( "errorMessage", PrimitiveType.wstring, 12053727, false, false );
                    }
                    if( (fieldId == 6447307) ) {
                        return new Fdef( "warningMessage", PrimitiveType.@string, 6447307, false, false );
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order, not bucket order: warningCode, errorMessage, errorCode,
        /// warningMessage, each as a new Fdef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add( new Fdef( "warningCode", PrimitiveType.@int, 5022633, false, false ) );
            fieldList.Add( new Fdef( "errorMessage", PrimitiveType.wstring, 12053727, false, false ) );
            fieldList.Add( new Fdef( "errorCode", PrimitiveType.@int, 10268693, false, false ) );
            fieldList.Add( new Fdef( "warningMessage", PrimitiveType.@string, 6447307, false, false ) );
            return fieldList;
        }
        
        /// <summary>
        /// Every one of the four ids answers XmlAttribute and IMWSDataMember, which agrees with the
        /// attributes on the properties; any other kind, or an id that matches none, gives null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 3:
                    if( (fieldId == 5022633) ) {
                        switch( attributeName ) {
                            case AttributeEnum.member_XmlAttribute:
                                return new  XmlAttributeAttribute( );
                            case AttributeEnum.member_IMWSDataMember:
                                return new  IMWSDataMember( );
                            default:
                                return null;
                        }
                    }
                    if( (fieldId == 10268693) ) {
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
                    if( (fieldId == 12053727) ) {
                        switch( attributeName ) {
                            case AttributeEnum.member_XmlAttribute:
                                return new  XmlAttributeAttribute( );
                            case AttributeEnum.member_IMWSDataMember:
                                return new  IMWSDataMember( );
                            default:
                                return null;
                        }
                    }
                    if( (fieldId == 6447307) ) {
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
        /// Rebuilds the three class-level attributes on request, with the root name and empty
        /// namespace used in the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.class_IMWSDataContract:
                    return new IMWSDataContract( );
                case AttributeEnum.class_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.class_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GenericResp") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Start false; only the property setters raise them, and getFieldValue returns them per
        /// field.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        #endregion
    }
}

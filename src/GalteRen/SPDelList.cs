/*
 * Holds a message of three integers and a list of SPDel entries, and exposes them to the
 * CSMessageBase machinery by numeric field id. Each property setter stores its value and raises a
 * public flag that getFieldValue returns, so unassigned fields can be told apart from defaults.
 * The list field is the one case where getElementInstance creates something: a new SPDel for its
 * id. The generated methods bucket each id by its last digit before comparing the full id.
 * getNameToFieldId turns names into those ids, and the attribute methods rebuild the declared
 * attributes, including a list attribute for props.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SPDelList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPDelList : CSMessageBase
    {
        
        private int pitField;
        
        private int timeField;
        
        private int scIdField;
        
        /// <summary>
        /// Null until props is assigned; the setter keeps the caller's list reference, so later
        /// changes made through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<SPDel> propsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pit
        {
            get
            {
                return this.pitField;
            }
            set
            {
                this.pitField = value;
                // Raised on every assignment, so pit = 0 is reported as set while an untouched pit
                // is not.
                this.pitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; its setter body is empty, so writing here has no effect.
        /// </summary>
        public bool ispitSet
        {
            get
            {
                return this.pitFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scId
        {
            get
            {
                return this.scIdField;
            }
            set
            {
                this.scIdField = value;
                this.scIdFieldSpecified = true;
            }
        }
        
        public bool isscIdSet
        {
            get
            {
                return this.scIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The props entries serialize as repeated "props" elements, unqualified, and the list
        /// attribute names the element type as GalteRen.SPDel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.SPDel" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SPDel> props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                // Raised when the list is assigned; adding to or clearing the list afterwards goes
                // through the list itself and leaves this flag alone.
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Generated Code
        
        /// <summary>
        /// Returns a new Cdef each call from the class name, namespace and a fixed number passed
        /// through as given.
        /// </summary>
        public override Cdef getClassDef( ) {
            return new Cdef( "SPDelList", "GalteRen", 16777335 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Each id has its own bucket: 3560141 % 10 is 1 (time), 111003 % 10 is 3 (pit),
            // 3523467 % 10 is 7 (scId) and 6277488 % 10 is 8 (props). For example, 111003 goes to
            // case 3, matches, and returns pit with its flag. Ids that miss return false.
            switch(fieldId % 10) {
                case 1:
                    if( (fieldId == 3560141) ) {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    return false;
                case 3:
                    if( (fieldId == 111003) ) {
                        fieldValue = pit;
                        return pitFieldSpecified;
                    }
                    return false;
                case 7:
                    if( (fieldId == 3523467) ) {
                        fieldValue = scId;
                        return scIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if( (fieldId == 6277488) ) {
                        // A null list, whether never assigned or assigned as null, comes back as a
                        // new empty List<SPDel> with false, so the caller gets a list object
                        // either way.
                        if ((props == null)) {
                            fieldValue = new List<SPDel>();
                            return false;
                        }
                        fieldValue = props;
                        return propsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The integer fields need a boxed int, and null throws from the unboxing cast. props needs
        /// a List&lt;SPDel&gt; or null, and another collection type, an array for example, throws
        /// from the cast. Each match goes through its property setter, so the flag rises. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 1:
                    if( (fieldId == 3560141) ) {
                        time = ((int)(fieldValue));
                    }
                    return;
                case 3:
                    if( (fieldId == 111003) ) {
                        pit = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if( (fieldId == 3523467) ) {
                        scId = ((int)(fieldValue));
                    }
                    return;
                case 8:
                    if( (fieldId == 6277488) ) {
                        props = ((List<SPDel>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Gives a new SPDel on each call for the props id, the only list field, so a caller
        /// filling the list gets one fresh element per call. Every other id gives null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
                case 8:
                    if( (fieldId == 6277488) ) {
                        return new SPDel();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison against the four property names; anything else returns
        /// 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            if( (fieldName == "pit") ) {
                return 111003;
            }
            if( (fieldName == "time") ) {
                return 3560141;
            }
            if( (fieldName == "scId") ) {
                return 3523467;
            }
            if( (fieldName == "props") ) {
                return 6277488;
            }
            return 0;
        }
        
        public override Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case 1:
                    if( (fieldId == 3560141) ) {
                        return new Fdef( "time", PrimitiveType.@int, 3560141, false, false );
                    }
                    return null;
                case 3:
                    if( (fieldId == 111003) ) {
                        return new Fdef( "pit", PrimitiveType.@int, 111003, false, false );
                    }
                    return null;
                case 7:
                    if( (fieldId == 3523467) ) {
                        return new Fdef( "scId", PrimitiveType.@int, 3523467, false, false );
                    }
                    return null;
                case 8:
                    if( (fieldId == 6277488) ) {
                        // props is described as a list, and it is the only field here whose fourth
                        // Fdef argument is true.
                        return new Fdef( "props", PrimitiveType.list, 6277488, true, false );
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call in declaration order (pit, time, scId, props), with the
        /// same Fdef values getFieldDef builds per id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add( new Fdef( "pit", PrimitiveType.@int, 111003, false, false ) );
            fieldList.Add( new Fdef( "time", PrimitiveType.@int, 3560141, false, false ) );
            fieldList.Add( new Fdef( "scId", PrimitiveType.@int, 3523467, false, false ) );
            fieldList.Add( new Fdef( "props", PrimitiveType.list, 6277488, true, false ) );
            return fieldList;
        }
        
        /// <summary>
        /// time, pit and scId answer XmlAttribute and IMWSDataMember. props answers XmlElement, a
        /// list attribute and IMWSDataMember. Any other kind, or an id that matches none, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 1:
                    if( (fieldId == 3560141) ) {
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
                    if( (fieldId == 111003) ) {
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
                    if( (fieldId == 3523467) ) {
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
                case 8:
                    if( (fieldId == 6277488) ) {
                        switch( attributeName ) {
                            case AttributeEnum.member_XmlElement:
                                // Names the element "props" and keeps it unqualified, as the
                                // XmlElement on the property does.
                                return new  XmlElementAttribute("props") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            // This element type name differs from the one declared on the props
                            // property, which is GalteRen.SPDel. What reads this
                            // attribute will see this name.
                            case AttributeEnum.member_List:
                                return new  ListAttribute("VelraTro.SPDel");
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
        /// New attribute objects per call; the XmlRoot repeats the class declaration's root name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.class_IMWSDataContract:
                    return new IMWSDataContract( );
                case AttributeEnum.class_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.class_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SPDelList") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All four start false, so a new list message reports nothing as set until its properties
        /// are assigned.
        /// </summary>
        public bool pitFieldSpecified = false;
        public bool timeFieldSpecified = false;
        public bool scIdFieldSpecified = false;
        public bool propsFieldSpecified = false;
        #endregion
    }
}

/*
 * Defines a response carrying a list of mount point strings for one host id, plus three reserve
 * fields of int, long and string type, all optional. Each value pairs a private backing field with
 * a public Specified flag that its setter raises. getNameToFieldId resolves a name to an id, and
 * the CSMessageBase overrides switch on id % 10 before matching the exact id. Three ids end in 0,
 * so that case tests them one after another. XmlSerializer writes the mountPoints list as repeated
 * XML elements and the scalars as attributes.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <MessageTag 
    ///     name="MediaManagerDataContract.MontPointsOfMAResp" 
    ///     token="MediaManager_MontPointsOfMAResp" 
    ///     tokenId="171948870" 
    /// />
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAResp", Namespace="", IsNullable=false)]
    public partial class MontPointsOfMAResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 with its flag false; the flag, not the value, records whether it was
        /// assigned.
        /// </summary>
        private int reserveIntField1Field;
        
        public bool reserveIntField1FieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still raises its flag.
        /// </summary>
        private string reserveStringField3Field;
        
        public bool reserveStringField3FieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; nothing here creates an empty list on its own.
        /// </summary>
        private List<string> mountPointsField;
        
        /// <summary>
        /// Raised by the mountPoints setter even when null is assigned.
        /// </summary>
        public bool mountPointsFieldSpecified = false;
        
        private int maHostIdField;
        
        public bool maHostIdFieldSpecified = false;
        
        /// <summary>
        /// Signed 64-bit; setFieldValue can only fill it from a boxed long.
        /// </summary>
        private long reserveLongField2Field;
        
        public bool reserveLongField2FieldSpecified = false;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserveIntField1 {
            get {
                return this.reserveIntField1Field;
            }
            set {
                this.reserveIntField1Field = value;
                reserveIntField1FieldSpecified = true;
            }
        }
        
        public bool isreserveIntField1Set {
            get {
                return this.reserveIntField1FieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserveStringField3 {
            get {
                return this.reserveStringField3Field;
            }
            set {
                this.reserveStringField3Field = value;
                reserveStringField3FieldSpecified = true;
            }
        }
        
        public bool isreserveStringField3Set {
            get {
                return this.reserveStringField3FieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// The List attribute names String as the element type. XmlElement makes XmlSerializer emit
        /// one unqualified mountPoints element per string, with no wrapper element.
        /// </summary>
        [DataMember]
        [XmlManagedMsg.List( "String" )]
        [XmlElement("mountPoints", Form=XmlSchemaForm.Unqualified)]
        public List<string> mountPoints {
            get {
                return this.mountPointsField;
            }
            set {
                this.mountPointsField = value;
                mountPointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag changes only through mountPoints or the public
        /// field.
        /// </summary>
        public bool ismountPointsSet {
            get {
                return this.mountPointsFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element. Like the other values it
        /// carries DataMember, so data-contract serializers include it while skipping the flag
        /// fields.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maHostId {
            get {
                return this.maHostIdField;
            }
            set {
                this.maHostIdField = value;
                maHostIdFieldSpecified = true;
            }
        }
        
        public bool ismaHostIdSet {
            get {
                return this.maHostIdFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long reserveLongField2 {
            get {
                return this.reserveLongField2Field;
            }
            set {
                this.reserveLongField2Field = value;
                reserveLongField2FieldSpecified = true;
            }
        }
        
        public bool isreserveLongField2Set {
            get {
                return this.reserveLongField2FieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Name, namespace and number match the MessageTag above.
        /// </summary>
        public override Cdef getClassDef()
                    { return new Cdef( "MontPointsOfMAResp", "MediaManagerDataContract", 171948870); }

        /// <summary>
        /// Case 0 holds three ids that share the last digit, 12050630, 6573660 and 16749040, tested
        /// in that order. 4960151 goes to case 1 and 5945834 to case 4. Scalars are stored even
        /// when unset, so a new response gives 0 or null with false. Unknown ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        if( fieldId == 12050630 )
                        {
                            fieldValue = reserveStringField3;
                            return reserveStringField3FieldSpecified;
                        }
                        if( fieldId == 6573660 )
                        {
                            // A null list comes back as a new empty list with false, so the caller
                            // never gets null here, even when null was assigned and the flag is
                            // true.
                            if( mountPoints == null )
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = mountPoints;
                            return mountPointsFieldSpecified;
                        }
                        if( fieldId == 16749040 )
                        {
                            fieldValue = reserveLongField2;
                            return reserveLongField2FieldSpecified;
                        }
                        break;
                    }
                    case  1 :
                    {
                        if( fieldId == 4960151 )
                        {
                            fieldValue = maHostId;
                            return maHostIdFieldSpecified;
                        }
                        break;
                    }
                    case  4 :
                    {
                        if( fieldId == 5945834 )
                        {
                            fieldValue = reserveIntField1;
                            return reserveIntField1FieldSpecified;
                        }
                        break;
                    }
                }
                return false;
            }

        /// <summary>
        /// Each cast must match exactly. reserveLongField2 needs a boxed long, so a boxed int
        /// throws InvalidCastException, and null for any int or long field throws
        /// NullReferenceException. The string and the list accept null. Assignments go through the
        /// properties and raise the flags, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        if( fieldId == 12050630 )
                        {
                            reserveStringField3 = (string) fieldValue;
                            break;
                        }
                        if( fieldId == 6573660 )
                        {
                            mountPoints = (List<string>) fieldValue;
                            break;
                        }
                        if( fieldId == 16749040 )
                        {
                            reserveLongField2 = (long) fieldValue;
                            break;
                        }
                        break;
                    }
                    case  1 :
                    {
                        if( fieldId == 4960151 )
                        {
                            maHostId = (int) fieldValue;
                            break;
                        }
                        break;
                    }
                    case  4 :
                    {
                        if( fieldId == 5945834 )
                        {
                            reserveIntField1 = (int) fieldValue;
                            break;
                        }
                        break;
                    }
                }
            }

        /// <summary>
        /// Every case breaks, so null is returned for every id, the mountPoints id included.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        break;
                    }
                    case  1 :
                    {
                        break;
                    }
                    case  2 :
                    {
                        break;
                    }
                    case  7 :
                    {
                        break;
                    }
                    case  3 :
                    {
                        break;
                    }
                    case  4 :
                    {
                        break;
                    }
                    case  5 :
                    {
                        break;
                    }
                    case  9 :
                    {
                        break;
                    }
                    case  6 :
                    {
                        break;
                    }
                    case  8 :
                    {
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Case-sensitive exact lookup; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
            {
                switch( fieldName )
                {
                    case  "reserveIntField1" :
                    {
                        return 5945834;
                    }
                    case  "reserveStringField3" :
                    {
                        return 12050630;
                    }
                    case  "mountPoints" :
                    {
                        return 6573660;
                    }
                    case  "maHostId" :
                    {
                        return 4960151;
                    }
                    case  "reserveLongField2" :
                    {
                        return 16749040;
                    }
                }
                return 0;
            }

        /// <summary>
        /// mountPoints is described as STRING with true in the fourth argument, the same position
        /// that is true for the request's list fields; the scalars pass false. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        if( fieldId == 12050630 )
                        {
                            return new Fdef( "reserveStringField3", PrimitiveType.STRING, 12050630, false, false );
                        }
                        if( fieldId == 6573660 )
                        {
                            return new Fdef( "mountPoints", PrimitiveType.STRING, 6573660, true, false );
                        }
                        if( fieldId == 16749040 )
                        {
                            return new Fdef( "reserveLongField2", PrimitiveType.LONG, 16749040, false, false );
                        }
                        break;
                    }
                    case  1 :
                    {
                        if( fieldId == 4960151 )
                        {
                            return new Fdef( "maHostId", PrimitiveType.INT, 4960151, false, false );
                        }
                        break;
                    }
                    case  4 :
                    {
                        if( fieldId == 5945834 )
                        {
                            return new Fdef( "reserveIntField1", PrimitiveType.INT, 5945834, false, false );
                        }
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Builds a new list on each call. The order differs from the declaration order, with
        /// maHostId before reserveLongField2 and mountPoints last, so code that indexes into the
        /// result finds mountPoints at position 4.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = new List<Fdef>();
                fields.Add( new Fdef( "reserveIntField1", PrimitiveType.INT, 5945834, false, false ) );
                fields.Add( new Fdef( "reserveStringField3", PrimitiveType.STRING, 12050630, false, false ) );
                fields.Add( new Fdef( "maHostId", PrimitiveType.INT, 4960151, false, false ) );
                fields.Add( new Fdef( "reserveLongField2", PrimitiveType.LONG, 16749040, false, false ) );
                fields.Add( new Fdef( "mountPoints", PrimitiveType.STRING, 6573660, true, false ) );
                return fields;
            }

        /// <summary>
        /// Scalar ids answer XmlAttribute and IMWSDataMember. The mountPoints id answers
        /// XmlElement, ListAttribute and IMWSDataMember instead. Asking a scalar for XmlElement, or
        /// the list for XmlAttribute, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        if( fieldId == 12050630 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        if( fieldId == 6573660 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlElement:
                                {
                                    // Repeats the element name and unqualified form given on the
                                    // mountPoints property, as a new instance each call.
                                    return new System.Xml.Serialization.XmlElementAttribute( "mountPoints" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case  AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute( "String" );
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        if( fieldId == 16749040 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case  1 :
                    {
                        if( fieldId == 4960151 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case  4 :
                    {
                        if( fieldId == 5945834 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Class-level attributes rebuilt on request, with the root name matching the class's
        /// XmlRoot; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
            {
                switch( attributeName )
                {
                    case  AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                    case  AttributeEnum.SerializableAtrribute:
                    {
                        return new SerializableAttribute();
                    }
                    case  AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_MontPointsOfMAResp" ) {Namespace="", IsNullable=false};
                    }
                }
                return null;
            }

    }
}

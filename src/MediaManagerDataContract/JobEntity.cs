/*
 * Defines one job entry, made of a job number, a textual token and a numeric cell id, and used as
 * the element type of the request's jobEntityList. Each value has a private backing field and a
 * public Specified flag that only its setter raises. The CSMessageBase overrides read and write
 * the three values by numeric id, after getNameToFieldId maps a name to that id. Two of the ids
 * end in the same digit, so the % 10 dispatch in the field methods holds two exact comparisons in
 * one case.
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
    ///     name="MediaManagerDataContract.JobEntity" 
    ///     token="MediaManager_JobEntity" 
    ///     tokenId="177211872" 
    /// />
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobEntity", Namespace="", IsNullable=false)]
    public partial class JobEntity : CSMessageBase {
        
        /// <summary>
        /// Unsigned 64-bit; setFieldValue can only fill it from a boxed ulong.
        /// </summary>
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Null until set; assigning null through the property still raises jobTokenFieldSpecified.
        /// </summary>
        private string jobTokenField;
        
        public bool jobTokenFieldSpecified = false;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an attribute of the JobEntity element. DataMember marks it
        /// for data-contract serialization, which leaves out the flag fields.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the jobId setter or a direct write to the public field
        /// changes the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                jobTokenFieldSpecified = true;
            }
        }
        
        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Signed 32-bit; setFieldValue needs a boxed int here, and a default of 0 is
        /// indistinguishable from an assigned 0 except through the flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// The hex literal 0xa9009e0 is 177211872 in decimal, the same number as the tokenId in the
        /// MessageTag above.
        /// </summary>
        public override Cdef getClassDef()
                    { return new Cdef( "JobEntity", "MediaManagerDataContract", 0xa9009e0); }

        /// <summary>
        /// Dispatches on the last digit of the id and then on the exact id. 633272 and 2030652 both
        /// end in 2, so both are tested in turn in case 2, while 1107017 ends in 7. The value is
        /// stored even when unset: a new entity gives a boxed 0 with false for jobId, and null with
        /// false for jobToken. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
                switch( fieldId % 10 )
                {
                    case  2 :
                    {
                        if( fieldId == 633272 )
                        {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        if( fieldId == 2030652 )
                        {
                            fieldValue = jobToken;
                            return jobTokenFieldSpecified;
                        }
                        break;
                    }
                    case  7 :
                    {
                        if( fieldId == 1107017 )
                        {
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        }
                        break;
                    }
                }
                return false;
            }

        /// <summary>
        /// The casts must match exactly. jobId needs a boxed ulong, so a boxed int throws
        /// InvalidCastException and null throws NullReferenceException; commCellId needs a boxed
        /// int. jobToken accepts any string or null. Each assignment goes through the property and
        /// raises its flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
            {
                switch( fieldId % 10 )
                {
                    case  2 :
                    {
                        if( fieldId == 633272 )
                        {
                            jobId = (ulong) fieldValue;
                            break;
                        }
                        if( fieldId == 2030652 )
                        {
                            jobToken = (string) fieldValue;
                            break;
                        }
                        break;
                    }
                    case  7 :
                    {
                        if( fieldId == 1107017 )
                        {
                            commCellId = (int) fieldValue;
                            break;
                        }
                        break;
                    }
                }
            }

        /// <summary>
        /// Every case breaks, so this returns null for all ids; no field here is a list.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
            {
                switch( fieldId % 10 )
                {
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
                    case  1 :
                    {
                        break;
                    }
                    case  0 :
                    {
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Exact, case-sensitive lookup that returns 0 for any other name.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
            {
                switch( fieldName )
                {
                    case  "jobId" :
                    {
                        return 633272;
                    }
                    case  "jobToken" :
                    {
                        return 2030652;
                    }
                    case  "commCellId" :
                    {
                        return 1107017;
                    }
                }
                return 0;
            }

        /// <summary>
        /// Each Fdef carries its field's own primitive type, ULONG, STRING or INT, with false in
        /// the fourth argument. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
            {
                switch( fieldId % 10 )
                {
                    case  2 :
                    {
                        if( fieldId == 633272 )
                        {
                            return new Fdef( "jobId", PrimitiveType.ULONG, 633272, false, false );
                        }
                        if( fieldId == 2030652 )
                        {
                            return new Fdef( "jobToken", PrimitiveType.STRING, 2030652, false, false );
                        }
                        break;
                    }
                    case  7 :
                    {
                        if( fieldId == 1107017 )
                        {
                            return new Fdef( "commCellId", PrimitiveType.INT, 1107017, false, false );
                        }
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = new List<Fdef>();
                fields.Add( new Fdef( "jobId", PrimitiveType.ULONG, 633272, false, false ) );
                fields.Add( new Fdef( "jobToken", PrimitiveType.STRING, 2030652, false, false ) );
                fields.Add( new Fdef( "commCellId", PrimitiveType.INT, 1107017, false, false ) );
                return fields;
            }

        /// <summary>
        /// All three fields answer only XmlAttribute and IMWSDataMember; other kinds and unknown
        /// ids give null. The two ids ending in 2 are checked one after the other inside the same
        /// case.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
                switch( fieldId % 10 )
                {
                    case  2 :
                    {
                        if( fieldId == 633272 )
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
                        if( fieldId == 2030652 )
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
                    case  7 :
                    {
                        if( fieldId == 1107017 )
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
        /// Rebuilds the class attributes on request, with the same root name as on the class; other
        /// kinds return null.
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
                        return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_JobEntity" ) {Namespace="", IsNullable=false};
                    }
                }
                return null;
            }

    }
}

/*
 * Defines a message type for a rule with three members: a mode and a type, both enums written as
 * XML attributes, and a nested value element. It also supplies the lookup methods the
 * CSMessageBase base uses to read and write members by number instead of by name. Each public
 * setter stores the value and raises a matching Specified flag, and the is...Set properties expose
 * those flags, so callers can tell an assigned default from a member never set. getNameToFieldId
 * turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on id % 10 before checking the exact id.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.SerializableAttribute()]
    [XmlRoot("App_GitAppContentFilterRule" , Namespace = "" , IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitAppContentFilterRule : CSMessageBase  {

        /// <summary>
        /// Backing fields; writing them directly bypasses the setters and leaves the Specified
        /// flags unchanged.
        /// </summary>
        private GitAppContentFilterMode modeField;
        private GitAppContentFilterRuleType typeField;
        private GitAppContentFilterValue valueField;

        [XmlAttribute ()]
        [DataMember ()]
        public GitAppContentFilterMode mode {get
                                             {
                                                 return this.modeField;
                                             }
                                             set
                                             {
                                                 this.modeField = value;
                                                 // Assigning any value, including the enum's default,
                                                 // marks the member as specified, and no code in this
                                                 // class lowers the flag again.
                                                 this.modeFieldSpecified = true;
                                             }
        }
        public Boolean ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            // Writes are ignored; the flag only changes through the mode setter or the public
            // modeFieldSpecified field.
            set { }
        }
        [XmlAttribute ()]
        [DataMember ()]
        public GitAppContentFilterRuleType type {get
                                                 {
                                                     return this.typeField;
                                                 }
                                                 set
                                                 {
                                                     this.typeField = value;
                                                     this.typeFieldSpecified = true;
                                                 }
        }
        public Boolean istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember ()]
        public GitAppContentFilterValue value {get
                                               {
                                                   return this.valueField;
                                               }
                                               set
                                               {
                                                   this.valueField = value;
                                                   // A null assignment still sets valueFieldSpecified
                                                   // to true; getFieldValue handles the null case
                                                   // separately.
                                                   this.valueFieldSpecified = true;
                                               }
        }
        public Boolean isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set { }
        }
        #region xmlstuff
        /// <summary>
        /// Flags start false and are raised by the setters; being public fields, other code can
        /// also reset them directly.
        /// </summary>
        public Boolean modeFieldSpecified = false;
        public Boolean typeFieldSpecified = false;
        public Boolean valueFieldSpecified = false;

        /// <summary>
        /// Identifies this type to the CSMessageBase machinery by name, namespace and the class id
        /// given.
        /// </summary>
        public override Cdef getClassDef( )
        {
            return new Cdef ( "GitAppContentFilterRule" , "AppDataContract" , 516002462 );
        }

        /// <summary>
        /// Returns the member's current value through fieldValue and reports whether it was
        /// specified. The switch on fieldId % 10 narrows the candidates, then the exact id is
        /// compared: 3575610 % 10 is 0, so it lands in case 0 and matches type. An unknown id such
        /// as 3575620 also lands in case 0, fails the exact test, breaks out and returns false with
        /// fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        { switch ( fieldId % 10 ) {
            case 0: if ( fieldId == 3575610 )
                    { fieldValue = this.type;
                      return typeFieldSpecified;}
                    break;
            case 1: if ( fieldId == 3357091 )
                    { fieldValue = this.mode;
                      return modeFieldSpecified;}
                    break;
            case 5: if ( fieldId == 11309425 )
                    {
                        // A null nested value is reported as unset, and a fresh empty
                        // GitAppContentFilterValue is placed in fieldValue so the caller still
                        // receives an object; the property itself stays null.
                        if (this.value == null)
                        {
                            fieldValue = new GitAppContentFilterValue ();
                            return false;
                        }
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
        } return false;}

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// member's Specified flag. A value of another type throws InvalidCastException, and a null
        /// unboxed to either enum throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        { switch ( fieldId % 10 ) {
            case 0: if ( fieldId == 3575610 )
                    { type = (GitAppContentFilterRuleType)fieldValue;
                      break;}
                    break;
            case 1: if ( fieldId == 3357091 )
                    { mode = (GitAppContentFilterMode)fieldValue;
                      break;}
                    break;
            case 5: if ( fieldId == 11309425 )
                    { value = (GitAppContentFilterValue)fieldValue;
                      break;}
                    break;
        } }


        /// <summary>
        /// No member of this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {  int maskedId = fieldId % 10;
            switch (maskedId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps member names to the ids used by the other methods; matching is exact and
        /// case-sensitive, and any other name gives 0, which no case below accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode": return 3357091;
                case "type": return 3575610;
                case "value": return 11309425;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Describes one member using the same id % 10 dispatch, with unknown ids giving null;
        /// value is PrimClass because it holds a nested message.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        { switch ( fieldId % 10 ) {
            case 0: if ( fieldId == 3575610 )
                    {  return new Fdef( "type" , PrimitiveType.PrimEnum , 3575610 , false, true ); }
                    break;
            case 1: if ( fieldId == 3357091 )
                    {  return new Fdef( "mode" , PrimitiveType.PrimEnum , 3357091 , false, true ); }
                    break;
            case 5: if ( fieldId == 11309425 )
                    {  return new Fdef( "value" , PrimitiveType.PrimClass , 11309425 , false, false ); }
                    break;
        } return null; }

        /// <summary>
        /// Builds a new list on each call, in the order mode, type, value.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add( new Fdef( "mode" ,PrimitiveType.PrimEnum , 3357091 , false, true ));
            fdefList.Add( new Fdef( "type" ,PrimitiveType.PrimEnum , 3575610 , false, true ));
            fdefList.Add( new Fdef( "value" ,PrimitiveType.PrimClass , 11309425 , false, false ));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. Only the kinds a
        /// member actually carries are answered, so XmlElement on mode or XmlAttribute on value
        /// falls to the break and returns null. DataMember is answered with IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute( Int32 fieldId , AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3575610) { switch ( attributeName ) {
                            case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute( ); }
                            case AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember( ); }
                        } break; } break;
                case 1: if (fieldId == 3357091) { switch ( attributeName ) {
                            case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute( ); }
                            case AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember( ); }
                        } break; } break;
                case 5: if (fieldId == 11309425) { switch ( attributeName ) {
                            case AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute( )
                                                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember( ); }
                        } break; } break;
            }
            return null; 
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name and settings must stay equal to the
        /// declaration on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute ( AttributeEnum attributeName )
        { switch ( attributeName )
          {
            case AttributeEnum.DataContract : { return new XmlManagedMsg.IMWSDataContract( ); }
            case AttributeEnum.Serializable : {  return new System.SerializableAttribute ( ); }
            case AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute ( "App_GitAppContentFilterRule" ) {Namespace = "",
                                                                                                                                        IsNullable = false }; }
          }
          return null;
        }
        #endregion xmlstuff
    }
}

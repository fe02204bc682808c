/*
 * Defines a message type holding a text string and a type enum, both written as XML attributes;
 * GitAppContentFilterRule carries it as its value element. Setters raise per-member Specified
 * flags, and the id-based methods dispatch on id % 10, then compare the exact id, as the rule
 * message does.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.SerializableAttribute()]
    [XmlRoot("App_GitAppContentFilterValue" , Namespace = "" , IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitAppContentFilterValue : CSMessageBase  {

        /// <summary>
        /// Backing fields; text may be null, and a null assignment through the setter still counts
        /// as specified.
        /// </summary>
        private System.String textField;
        private GitAppContentFilterValueType typeField;

        [XmlAttribute ()]
        [DataMember ()]
        public System.String text {get
                                   {
                                       return this.textField;
                                   }
                                   set
                                   {
                                       this.textField = value;
                                       this.textFieldSpecified = true;
                                   }
        }
        public Boolean istextSet
        {
            get
            {
                return this.textFieldSpecified;
            }
            // Writes are ignored; the flag follows the text setter or the public
            // textFieldSpecified field.
            set { }
        }
        [XmlAttribute ()]
        [DataMember ()]
        public GitAppContentFilterValueType type {get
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
        #region xmlstuff
        /// <summary>
        /// Specified flags, false until the matching setter runs or the public field is written.
        /// </summary>
        public Boolean textFieldSpecified = false;
        public Boolean typeFieldSpecified = false;

        public override Cdef getClassDef( )
        {
            return new Cdef ( "GitAppContentFilterValue" , "AppDataContract" , 513804815 );
        }

        /// <summary>
        /// Type id 3575610 falls in case 0, and text id 3556653 falls in case 3 (3556653 % 10 = 3).
        /// There is no nested object here, so a null text is returned as null together with its
        /// flag.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        { switch ( fieldId % 10 ) {
            case 0: if ( fieldId == 3575610 )
                    { fieldValue = this.type;
                      return typeFieldSpecified;}
                    break;
            case 3: if ( fieldId == 3556653 )
                    { fieldValue = this.text;
                      return textFieldSpecified;}
                    break;
        } return false;}

        /// <summary>
        /// A null fieldValue is accepted for text but throws NullReferenceException when unboxed to
        /// the type enum; a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        { switch ( fieldId % 10 ) {
            case 0: if ( fieldId == 3575610 )
                    { type = (GitAppContentFilterValueType)fieldValue;
                      break;}
                    break;
            case 3: if ( fieldId == 3556653 )
                    { text = (string)fieldValue;
                      break;}
                    break;
        } }


        /// <summary>
        /// Neither member is a list, so this always returns null.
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
        /// type maps to 3575610, the same id the rule message uses for its own type member, so an
        /// id alone does not identify the class it belongs to.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "text": return 3556653;
                case "type": return 3575610;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// text is described as PrimStr and type as PrimEnum; other ids return null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        { switch ( fieldId % 10 ) {
            case 0: if ( fieldId == 3575610 )
                    {  return new Fdef( "type" , PrimitiveType.PrimEnum , 3575610 , false, true ); }
                    break;
            case 3: if ( fieldId == 3556653 )
                    {  return new Fdef( "text" , PrimitiveType.PrimStr , 3556653 , false, false ); }
                    break;
        } return null; }

        /// <summary>
        /// Lists text before type; a new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add( new Fdef( "text" ,PrimitiveType.PrimStr , 3556653 , false, false ));
            fdefList.Add( new Fdef( "type" ,PrimitiveType.PrimEnum , 3575610 , false, true ));
            return fdefList;
        }

        /// <summary>
        /// Both members are XML attributes, so only XmlAttribute and DataMember are answered;
        /// XmlElement or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute( Int32 fieldId , AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3575610) { switch ( attributeName ) {
                            case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute( ); }
                            case AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember( ); }
                        } break; } break;
                case 3: if (fieldId == 3556653) { switch ( attributeName ) {
                            case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute( ); }
                            case AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember( ); }
                        } break; } break;
            }
            return null; 
        }

        /// <summary>
        /// Must agree with the XmlRoot declared on the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute ( AttributeEnum attributeName )
        { switch ( attributeName )
          {
            case AttributeEnum.DataContract : { return new XmlManagedMsg.IMWSDataContract( ); }
            case AttributeEnum.Serializable : {  return new System.SerializableAttribute ( ); }
            case AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute ( "App_GitAppContentFilterValue" ) {Namespace = "",
                                                                                                                                         IsNullable = false }; }
          }
          return null;
        }
        #endregion xmlstuff
    }
}

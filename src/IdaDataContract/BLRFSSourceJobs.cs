/*
 * Holds three integer parent ids and exposes them both as properties and through the numeric
 * field-id methods overridden from CSMessageBase. Each setter stores its value and raises a public
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned 0 from an
 * untouched one. The id-keyed methods switch on fieldId % 10 and then compare the full id, so the
 * three ids must stay identical across getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    
    
    /// <summary>
    /// When this type is the document root, XmlSerializer names the element Ida_BLRFSSourceJobs
    /// with no namespace; getClassAttribute builds these same three attributes on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_BLRFSSourceJobs", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLRFSSourceJobs : CSMessageBase, IXmlCnvt
    {
        /// <summary>
        /// The three ids default to 0, and 0 is also a storable value, so only the matching
        /// Specified flag at the end of the class tells an assigned value from an untouched one.
        /// </summary>
        private int ParentCommCellIdField;
        private int ParentAppIdField;
        private int ParentBackupIdField;
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute, which is why
        /// getFieldAttribute answers XmlAttribute and not XmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentCommCellId {
            get {
                return this.ParentCommCellIdField;
            }
            // Assigning through the property is what raises the flag, and setFieldValue goes
            // through it too; writing ParentCommCellIdField directly would leave the flag false.
            set {
                this.ParentCommCellIdField = value;
                this.ParentCommCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only: the setter body is empty, so an assignment here is discarded and
        /// the flag can be cleared only through the public field.
        /// </summary>
        public bool isParentCommCellIdSet {
            get {
                return this.ParentCommCellIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentAppId {
            get {
                return this.ParentAppIdField;
            }
            set {
                this.ParentAppIdField = value;
                this.ParentAppIdFieldSpecified = true;
            }
        }
        
        public bool isParentAppIdSet {
            get {
                return this.ParentAppIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentBackupId {
            get {
                return this.ParentBackupIdField;
            }
            set {
                this.ParentBackupIdField = value;
                this.ParentBackupIdFieldSpecified = true;
            }
        }
        
        public bool isParentBackupIdSet {
            get {
                return this.ParentBackupIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() 
        {
          return new Cdef("BLRFSSourceJobs","IdaDataContract",380145926);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then requires the full id. For
        /// example 4458610 % 10 is 0, so case 0 matches ParentAppId, while 20 also reaches case 0
        /// but returns false. A negative id leaves a negative remainder and matches no case. On a
        /// match the int is boxed into fieldValue even if never assigned, so an unset field yields
        /// 0 with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 0:
                    if(fieldId == 4458610)
                    {
                    fieldValue = this.ParentAppId;
                    return this.ParentAppIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

              case 1:
                    if(fieldId == 3147111)
                    {
                    fieldValue = this.ParentBackupId;
                    return this.ParentBackupIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

              // 442547 ends in 7, as 3147111 ends in 1 for the case above; a later field whose id
              // shares a last digit with one of these has to be compared inside that existing
              // case, since C# forbids duplicate case labels.
              case 7:
                    if(fieldId == 442547)
                    {
                    fieldValue = this.ParentCommCellId;
                    return this.ParentCommCellIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

        }
           return false;
        }
        /// <summary>
        /// Writes through the property so the Specified flag is raised; ids that match no field are
        /// ignored without error. The unboxing cast needs a boxed int: null throws
        /// NullReferenceException and a boxed long or string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 4458610)
                    this.ParentAppId = (int)fieldValue;
                    break;

                case 1:
                    if(fieldId == 3147111)
                    this.ParentBackupId = (int)fieldValue;
                    break;

                case 7:
                    if(fieldId == 442547)
                    this.ParentCommCellId = (int)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// None of the three fields is a list, so the switch has no cases and every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        }
           return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id the other methods
        /// switch on; an unknown name such as parentAppId returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch(fieldName)
          {
            case "ParentCommCellId":
                    return 442547;
            case "ParentAppId":
                    return 4458610;
            case "ParentBackupId":
                    return 3147111;
          }

          return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
           switch(fieldId % 10)
           {
              case 0:
                        if(fieldId == 4458610)
                        {
                          return new Fdef("ParentAppId",PrimitiveType.Int,4458610,false,false);
                        }
                        else
                        {
                            return null;
                        }

              case 1:
                        if(fieldId == 3147111)
                        {
                          return new Fdef("ParentBackupId",PrimitiveType.Int,3147111,false,false);
                        }
                        else
                        {
                            return null;
                        }

              case 7:
                        if(fieldId == 442547)
                        {
                          return new Fdef("ParentCommCellId",PrimitiveType.Int,442547,false,false);
                        }
                        else
                        {
                            return null;
                        }

        }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with the three descriptors in declaration order, so a
        /// caller may change the returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> vec = new List<Fdef>();
                     vec.Add(new Fdef("ParentCommCellId",PrimitiveType.Int,442547,false,false));
                     vec.Add(new Fdef("ParentAppId",PrimitiveType.Int,4458610,false,false));
                     vec.Add(new Fdef("ParentBackupId",PrimitiveType.Int,3147111,false,false));
                     return vec;
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates the requested property; all three are XML
        /// attributes, so asking for XmlElement or List yields null, as does any unknown id or
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 0:
                    if(fieldId == 4458610)
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                       }
                    }
                    else
                    {
                       return null;
                    }

              case 1:
                    if(fieldId == 3147111)
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                       }
                    }
                    else
                    {
                       return null;
                    }

              case 7:
                    if(fieldId == 442547)
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                       }
                    }
                    else
                    {
                       return null;
                    }

        }
           return null;
        }
        /// <summary>
        /// Answers DataContract, Serializable and XmlRoot with new instances matching the class
        /// declaration, including the root name and empty namespace; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch(attributeName) 
            {
               case AttributeEnum.DataContract: 
                       return new XmlManagedMsg.IMWSDataContract();
                       break;

               case AttributeEnum.Serializable: 
                       return new System.SerializableAttribute();
                       break;

               case AttributeEnum.XmlRoot: 
                       return new System.Xml.Serialization.XmlRootAttribute(@"Ida_BLRFSSourceJobs"){Namespace = @"",IsNullable=false };
                       break;

               default: 
                       break;
            }
            return null; 
        }
        /// <summary>
        /// Set to true by the property setters and read by the is...Set properties and
        /// getFieldValue; they start false, and assigning false here marks a field unassigned again
        /// without touching its value.
        /// </summary>
        public bool ParentCommCellIdFieldSpecified = false;
        public bool ParentAppIdFieldSpecified = false;
        public bool ParentBackupIdFieldSpecified = false;
    }
}
#pragma warning restore 1591

/*
 * Defines a serializable message that holds eight optional members. Two are ints, one is a string,
 * and five are composite objects. Each member has a companion bool that records whether it was
 * assigned. The rest of the class lets CSMessageBase code reach the members by numeric id.
 * getNameToFieldId turns a name into an id, and the get, set, definition and attribute methods
 * branch on the id's last decimal digit and then on the full id. Scalars are described as XML
 * attributes and composites as unqualified XML elements. getFieldValue never hands back null for a
 * composite; it substitutes a new empty instance instead.
 */
namespace PrireVio
{

    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;

    

    [XmlRootAttribute("CVModels_ApplicationSummaryInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class ApplicationSummaryInfo : CSMessageBase
    {
        /// <summary>
        /// Composite members start null and the two ints start at 0. Until a setter runs, their
        /// specified flags stay false.
        /// </summary>
        private IdName clusterField;
        private IdName applicationGroupField;
        private int provisionedSizeField;
        private KubernetesSLADetails SLAField;
        private int applicationSizeField;
        private IdName companyField;
        private IdName planField;
        private string statusField;
        /// <summary>
        /// These are public flags, so callers can change them directly. Only the property setters
        /// set them to true inside this class.
        /// </summary>
        public bool clusterFieldSpecified = false;
        public bool applicationGroupFieldSpecified = false;
        public bool provisionedSizeFieldSpecified = false;
        public bool SLAFieldSpecified = false;
        public bool applicationSizeFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Assigning null still marks the member as specified. getFieldValue, however, reports
        /// false for a null composite regardless of this flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName cluster
        {
            get { return this.clusterField; }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet
        {
            get { return this.clusterFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName applicationGroup
        {
            get { return this.applicationGroupField; }
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }

        public bool isapplicationGroupSet
        {
            get { return this.applicationGroupFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Assigning 0 marks the size as specified, so an explicit zero is distinguishable from an
        /// unset size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int provisionedSize
        {
            get { return this.provisionedSizeField; }
            set {
                this.provisionedSizeField = value;
                this.provisionedSizeFieldSpecified = true;
            }
        }

        public bool isprovisionedSizeSet
        {
            get { return this.provisionedSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// This is the only member typed KubernetesSLADetails. Every other composite here is an
        /// IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public KubernetesSLADetails SLA
        {
            get { return this.SLAField; }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public bool isSLASet
        {
            get { return this.SLAFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int applicationSize
        {
            get { return this.applicationSizeField; }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get { return this.applicationSizeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName company
        {
            get { return this.companyField; }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName plan
        {
            get { return this.planField; }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A string attribute. A null assignment is stored and also counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string status
        {
            get { return this.statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments.
        /// </summary>
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set {}
        }

    // cdef
    public override XmlManagedMsg.Cdef getClassDef() {
       return new Cdef("ApplicationSummaryInfo", "PrireVio" ,2016287268);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Cases 3, 4, 5, 7 and 8 are the last digits of the eight ids, and some digits are shared.
      // For example, 82184 and 13488114 both end in 4, so case 4 tests each full id in turn. Any
      // id that matches none of them returns false and leaves fieldValue untouched.
      switch(fieldId%10) {
           case 3: 
              if(fieldId==14868053) {
                 fieldValue = provisionedSize;
                 return provisionedSizeFieldSpecified;
              } 
              return false;
           case 4: 
              if(fieldId==82184) {
                 // A null composite yields a fresh empty object and false, even when the flag is
                 // true. This happens, for example, after SLA = null.
                 if(this.SLA == null) { fieldValue = new PrireVio.KubernetesSLADetails(); return false;}
                 fieldValue = this.SLA;
                 return SLAFieldSpecified;
              } 
              if(fieldId==13488114) {
                 // Unlike the composite arms, status can hand back null while returning true if
                 // null was assigned explicitly.
                 fieldValue = status;
                 return statusFieldSpecified;
              } 
              return false;
           case 5: 
              if(fieldId==12112655) {
                 // Returns the stored instance itself, so changes a caller makes to it show up in
                 // this message.
                 if(this.applicationGroup == null) { fieldValue = new PrireVio.IdName(); return false;}
                 fieldValue = this.applicationGroup;
                 return applicationGroupFieldSpecified;
              } 
              if(fieldId==11022705) {
                 // An unassigned size still writes 0 into fieldValue. The false return is what
                 // tells the caller it is missing.
                 fieldValue = applicationSize;
                 return applicationSizeFieldSpecified;
              } 
              return false;
           case 7: 
              if(fieldId==10959997) {
                 if(this.company == null) { fieldValue = new PrireVio.IdName(); return false;}
                 fieldValue = this.company;
                 return companyFieldSpecified;
              } 
              if(fieldId==3443497) {
                 if(this.plan == null) { fieldValue = new PrireVio.IdName(); return false;}
                 fieldValue = this.plan;
                 return planFieldSpecified;
              } 
              return false;
           case 8: 
              if(fieldId==16454138) {
                 // cluster's id ends in 8, and it is the only member in that case.
                 if(this.cluster == null) { fieldValue = new PrireVio.IdName(); return false;}
                 fieldValue = this.cluster;
                 return clusterFieldSpecified;
              } 
              return false;
           default: return false;
      }
    } // getFieldValue

    // setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
         // Within a shared digit, else-if picks the exact id. An unmatched id in a known case is
         // ignored. The int casts unbox, so a null or a boxed value of any other type throws. The
         // reference casts throw only on a wrong type, so null passes through and sets the member
         // to null.
         case    3: if(fieldId==14868053) provisionedSize = (int)fieldValue; break;
         case    4: if(fieldId==82184) SLA = (global::PrireVio.KubernetesSLADetails)fieldValue; else if(fieldId==13488114) status = (string)fieldValue; break;
         case    5: if(fieldId==12112655) applicationGroup = (global::PrireVio.IdName)fieldValue; else if(fieldId==11022705) applicationSize = (int)fieldValue; break;
         case    7: if(fieldId==10959997) company = (global::PrireVio.IdName)fieldValue; else if(fieldId==3443497) plan = (global::PrireVio.IdName)fieldValue; break;
         case    8: if(fieldId==16454138) cluster = (global::PrireVio.IdName)fieldValue; break;
      }
    } // setFieldValue

    // getElementInstance
    public override object getElementInstance(int fieldId) {
      // Only a default arm exists, so every id yields null. No member here is a list that would
      // need element instances.
      switch(fieldId%10) {
         default: return null;
      }
    } // getElementInstance

    // getNameToFieldId
    public override int getNameToFieldId(string fieldName) {
       // Unknown or differently cased names return 0. Because 0 % 10 matches no case, the other
       // methods treat that id as unknown.
       switch(fieldName) {
        case "cluster": return 16454138;
        case "applicationGroup": return 12112655;
        case "provisionedSize": return 14868053;
        case "SLA": return 82184;
        case "applicationSize": return 11022705;
        case "company": return 10959997;
        case "plan": return 3443497;
        case "status": return 13488114;
        default: return 0;
       }
    } // getNameToFieldId

    // getFieldDef
    public override Fdef getFieldDef(int fieldId) {
      // Returns a new definition on each call. The type tag follows the member's declared type:
      // Int32 for the sizes, String for status and Composite for the rest. An unknown id yields
      // null.
      switch(fieldId%10) {
           case 3: 
              if(fieldId==14868053) {
                 return new Fdef("provisionedSize", PrimitiveType.Int32, 14868053, false, false);
              } 
              return null;
           case 4: 
              if(fieldId==82184) {
                 return new Fdef("SLA", PrimitiveType.Composite, 82184, false, false);
              } 
              if(fieldId==13488114) {
                 return new Fdef("status", PrimitiveType.String, 13488114, false, false);
              } 
              return null;
           case 5: 
              if(fieldId==12112655) {
                 return new Fdef("applicationGroup", PrimitiveType.Composite, 12112655, false, false);
              } 
              if(fieldId==11022705) {
                 return new Fdef("applicationSize", PrimitiveType.Int32, 11022705, false, false);
              } 
              return null;
           case 7: 
              if(fieldId==10959997) {
                 return new Fdef("company", PrimitiveType.Composite, 10959997, false, false);
              } 
              if(fieldId==3443497) {
                 return new Fdef("plan", PrimitiveType.Composite, 3443497, false, false);
              } 
              return null;
           case 8: 
              if(fieldId==16454138) {
                 return new Fdef("cluster", PrimitiveType.Composite, 16454138, false, false);
              } 
              return null;
           default: return null;
      }
    } // getFieldDef

    // getAllFields
    public override List<Fdef> getAllFields() {
        List<Fdef> v = new List<Fdef>();
        // Scalars come first, then composites, which is not the order the members are declared in.
        // Code that relies on list position gets this order, and a new list on each call.
        v.Add(new Fdef("provisionedSize", PrimitiveType.Int32, 14868053, false, false));
        v.Add(new Fdef("applicationSize", PrimitiveType.Int32, 11022705, false, false));
        v.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
        v.Add(new Fdef("cluster", PrimitiveType.Composite, 16454138, false, false));
        v.Add(new Fdef("applicationGroup", PrimitiveType.Composite, 12112655, false, false));
        v.Add(new Fdef("SLA", PrimitiveType.Composite, 82184, false, false));
        v.Add(new Fdef("company", PrimitiveType.Composite, 10959997, false, false));
        v.Add(new Fdef("plan", PrimitiveType.Composite, 3443497, false, false));
        return v;
    } // getAllFields

    // getFieldAttribute
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // For a known id, only the attribute kind that matches its declaration is returned. Asking
      // for XmlElement on provisionedSize therefore falls to the final null, as does asking for
      // XmlAttribute on cluster.
      switch(fieldId%10) {
           case 3: 
              if(fieldId==14868053) {
                 switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              break;
           case 4: 
              if(fieldId==82184) {
                 switch(attributeName) {
                    // Composites carry an unqualified XmlElement, matching the Form set on their
                    // property declarations.
                    case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              if(fieldId==13488114) {
                 switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              break;
           case 5: 
              if(fieldId==12112655) {
                 switch(attributeName) {
                    case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              if(fieldId==11022705) {
                 switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              break;
           case 7: 
              if(fieldId==10959997) {
                 switch(attributeName) {
                    case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              if(fieldId==3443497) {
                 switch(attributeName) {
                    case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              break;
           case 8: 
              if(fieldId==16454138) {
                 switch(attributeName) {
                    case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              break;
      }
      return null;
    } // getFieldAttribute

    // getClassAttribute
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            // Mirrors the class declaration's attributes, with IMWSDataContract standing for the
            // data contract. Any other kind returns null.
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr: return new global::System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationSummaryInfo") { Namespace = "", IsNullable = false };
        } // switch
        return null;
    } // getClassAttribute
} // message class
}  // namespace

/*
 * Holds the fields of a reply serialized under the XML root EVGui_GetGlobalAuxcopyPolicyListResp:
 * a uint stream count, a Header, a list of GACPStoragePolicyInfo entries, an IdName host policy
 * and an ErrorInfo. As in the request types, each property setter raises a public Specified flag
 * that getFieldValue returns, so presence is tracked apart from the value. The CSMessageBase
 * overrides map names to numeric field ids and then read, write, describe or attribute a field by
 * that id, checking the id's last digit first. PolicyList is the one repeated field. That is why
 * only it has an element factory in getElementInstance and an Fdef whose fourth argument is true.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot name has an empty namespace and IsNullable false, and getClassAttribute hands
    /// out the same values as new instances.
    /// </summary>
    [Serializable]
        [XmlRootAttribute("EVGui_GetGlobalAuxcopyPolicyListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
        public class GetGlobalAuxcopyPolicyListResp : CSMessageBase
    {
      /// <summary>
      /// The count reads 0 until it is assigned. dependentSPStreamCountFieldSpecified is the only
      /// way to tell an unset count from a real 0.
      /// </summary>
      private uint dependentSPStreamCountField;
      private Header headerField;
      /// <summary>
      /// PolicyListField starts null, not empty. A read through getFieldValue gets a new empty list
      /// while it is still null.
      /// </summary>
      private System.Collections.Generic.List<GACPStoragePolicyInfo> PolicyListField;
      private IdName HostPolicyField;
      private ErrorInfo errorField;
      [XmlAttribute]
      [System.Runtime.Serialization.DataMemberAttribute]
      public uint dependentSPStreamCount {
         get { return this.dependentSPStreamCountField;}
         // Any assignment, 0 included, marks the count as specified.
         set {dependentSPStreamCountField = value;
              this.dependentSPStreamCountFieldSpecified = true;}
      }
      public bool dependentSPStreamCountFieldSpecified = false; 
      public bool isdependentSPStreamCountSet 
      {
         get { return this.dependentSPStreamCountFieldSpecified;}
         // The setter has an empty body, so writing isdependentSPStreamCountSet has no effect.
         set { }
      }
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute]
      public Header header {
         get { return this.headerField;}
         set {headerField = value;
              this.headerFieldSpecified = true;}
      }
      public bool headerFieldSpecified = false; 
      public bool isheaderSet 
      {
         get { return this.headerFieldSpecified;}
         set { }
      }
      /// <summary>
      /// Because XmlElement sits on a List property, XmlSerializer writes each item as its own
      /// PolicyList element, not inside one wrapper element.
      /// </summary>
      [XmlElement("PolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("BelriTra.GACPStoragePolicyInfo")]
      [System.Runtime.Serialization.DataMemberAttribute]
      public System.Collections.Generic.List<GACPStoragePolicyInfo> PolicyList {
         get { return this.PolicyListField;}
         // The setter stores the list reference itself, so later changes to that list show through
         // this message. null is stored as well and still counts as specified.
         set {PolicyListField = value;
              this.PolicyListFieldSpecified = true;}
      }
      public bool PolicyListFieldSpecified = false; 
      public bool isPolicyListSet 
      {
         get { return this.PolicyListFieldSpecified;}
         set { }
      }
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute]
      public IdName HostPolicy {
         get { return this.HostPolicyField;}
         // Assigning HostPolicy, even to null, raises HostPolicyFieldSpecified.
         set {HostPolicyField = value;
              this.HostPolicyFieldSpecified = true;}
      }
      public bool HostPolicyFieldSpecified = false; 
      public bool isHostPolicySet 
      {
         get { return this.HostPolicyFieldSpecified;}
         set { }
      }
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute]
      public ErrorInfo error {
         get { return this.errorField;}
         set {errorField = value;
              // Setting error to null still raises errorFieldSpecified, but getFieldValue reports
              // a null error as absent whatever the flag says.
              this.errorFieldSpecified = true;}
      }
      public bool errorFieldSpecified = false; 
      public bool iserrorSet 
      {
         get { return this.errorFieldSpecified;}
         set { }
      }
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("GetGlobalAuxcopyPolicyListResp", "BelriTra", 234443904);
      }
      /// <summary>
      /// Uses the same two-step dispatch. 13221136 % 10 is 6, so PolicyList sits under case 6.
      /// 10519834 and 12898824 both end in 4, so HostPolicy and error share case 4. For each
      /// reference field, a null value yields a new default object and false, so fieldValue is
      /// never left null for a known complex id.
      /// </summary>
      public override bool  getFieldValue(int fieldId, ref object fieldValue) 
      {
            switch(fieldId % 10 )
            {
               case 4: 
                  {
                     if( fieldId == 10519834 ) 
                     {
                           if( this.HostPolicy == null ) 
                           {
                               // The caller gets an empty IdName and needs no null check, while
                               // the false result tells it the field is absent.
                               fieldValue = new IdName();
                               return false;
                           }
                           fieldValue = this.HostPolicy; 
                           return this.HostPolicyFieldSpecified;
                     }
                     if( fieldId == 12898824 ) 
                     {
                           if( this.error == null ) 
                           {
                               fieldValue = new ErrorInfo();
                               return false;
                           }
                           fieldValue = this.error; 
                           return this.errorFieldSpecified;
                     }
                     return false;
                  }
               case 5: 
                  {
                     if( fieldId == 14073395 ) 
                     {
                           // The count is written out even if it was never assigned, which gives 0
                           // with false.
                           fieldValue = this.dependentSPStreamCount;
                           return this.dependentSPStreamCountFieldSpecified;
                     }
                     return false;
                  }
               case 6: 
                  {
                     if( fieldId == 13221136 ) 
                     {
                           if( this.PolicyList == null ) 
                           {
                               // The new empty list is only handed out, not stored back, so this
                               // message's PolicyList stays null.
                               fieldValue = new System.Collections.Generic.List<GACPStoragePolicyInfo>();
                               return false;
                           }
                           fieldValue = this.PolicyList; 
                           return this.PolicyListFieldSpecified;
                     }
                     return false;
                  }
               case 9: 
                  {
                     if( fieldId == 3465869 ) 
                     {
                           if( this.header == null ) 
                           {
                               fieldValue = new Header();
                               return false;
                           }
                           fieldValue = this.header; 
                           return this.headerFieldSpecified;
                     }
                     return false;
                  }
               default: return false;
            }
      }
      /// <summary>
      /// Assigns through the properties, so the Specified flags rise. For PolicyList the value must
      /// already be a List&lt;GACPStoragePolicyInfo&gt;, and any other collection type fails the
      /// cast with an exception. For dependentSPStreamCount only a boxed uint unboxes. Ids with no
      /// matching case are dropped silently.
      /// </summary>
      public override void  setFieldValue(int fieldId, object fieldValue) 
      {
            switch(fieldId % 10 )
            {
               case 4: 
                  {
                     switch(fieldId)
                     {
                        case 10519834:
                           HostPolicy= (BelriTra.IdName)fieldValue;
                           
                           break;
                        case 12898824:
                           error= (BelriTra.ErrorInfo)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
               case 5: 
                  {
                     switch(fieldId)
                     {
                        case 14073395:
                           dependentSPStreamCount= (System.UInt32)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
               case 6: 
                  {
                     switch(fieldId)
                     {
                        case 13221136:
                           // The list instance passed in becomes the message's own list, with no
                           // copy made.
                           PolicyList= (System.Collections.Generic.List<GACPStoragePolicyInfo>)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
               case 9: 
                  {
                     switch(fieldId)
                     {
                        case 3465869:
                           header= (BelriTra.Header)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
            }
      }
      /// <summary>
      /// Gives a caller a new GACPStoragePolicyInfo to fill when it builds PolicyList item by item.
      /// Every other id, including the single complex fields header, HostPolicy and error, returns
      /// null.
      /// </summary>
      public override object getElementInstance(int fieldId) 
      {
            switch(fieldId % 10 )
            {
               case 6: 
                  {
                     switch(fieldId)
                     {
                        case 13221136:
                           return new GACPStoragePolicyInfo();
                        default: return null;
                     }
                     break;
                     
                  }
               default: return null;
            }
      }
      /// <summary>
      /// Names must match exactly as written, so "policyList" misses.
      /// </summary>
      public override int getNameToFieldId(string fieldName) 
      {
            switch(fieldName)
            {
               case "dependentSPStreamCount": return 14073395;
               case "header": return 3465869;
               case "PolicyList": return 13221136;
               case "HostPolicy": return 10519834;
               case "error": return 12898824;
               // 0 falls in none of this class's digit cases, which cover only 4, 5, 6 and 9, so
               // every by-id method treats it as unknown through its default branch.
               default: return 0 ; //!! not present
            }
      }
      /// <summary>
      /// Returns kUint32 for the count and kComplex for the three object fields and the list.
      /// PolicyList is the only field here whose fourth Fdef argument is true.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
      {
            switch(fieldId % 10 )
            {
               case 4: 
                  {
                     switch(fieldId)
                     {
                        case 10519834:
                           return new XmlManagedMsg.Fdef("HostPolicy" , XmlManagedMsg.PrimitiveType.kComplex, 10519834, false, false); 
                        case 12898824:
                           return new XmlManagedMsg.Fdef("error" , XmlManagedMsg.PrimitiveType.kComplex, 12898824, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               case 5: 
                  {
                     switch(fieldId)
                     {
                        case 14073395:
                           return new XmlManagedMsg.Fdef("dependentSPStreamCount" , XmlManagedMsg.PrimitiveType.kUint32, 14073395, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               case 6: 
                  {
                     switch(fieldId)
                     {
                        case 13221136:
                           return new XmlManagedMsg.Fdef("PolicyList" , XmlManagedMsg.PrimitiveType.kComplex, 13221136, true, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               case 9: 
                  {
                     switch(fieldId)
                     {
                        case 3465869:
                           return new XmlManagedMsg.Fdef("header" , XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               default: return null;
            }
      }
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Builds a new list on every call, in declaration order, with the same Fdef contents that
         // getFieldDef would give for each id.
         List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
         fields.Add(new XmlManagedMsg.Fdef("dependentSPStreamCount" , XmlManagedMsg.PrimitiveType.kUint32, 14073395, false, false)); 
         fields.Add(new XmlManagedMsg.Fdef("header" , XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false)); 
         fields.Add(new XmlManagedMsg.Fdef("PolicyList" , XmlManagedMsg.PrimitiveType.kComplex, 13221136, true, false)); 
         fields.Add(new XmlManagedMsg.Fdef("HostPolicy" , XmlManagedMsg.PrimitiveType.kComplex, 10519834, false, false)); 
         fields.Add(new XmlManagedMsg.Fdef("error" , XmlManagedMsg.PrimitiveType.kComplex, 12898824, false, false)); 
         return fields;
      }
      /// <summary>
      /// Mirrors the property attributes. Only dependentSPStreamCount gets XmlAttribute, and the
      /// other four get XmlElement with unqualified form. PolicyList's XmlElement also carries the
      /// explicit name PolicyList and comes with a List attribute. All five answer IMWSDataMember.
      /// A kind the field lacks, or an unknown id, returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(fieldId % 10 )
            {
               case 4: 
                  {
                     switch(fieldId)
                     {
                        case 10519834:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        case 12898824:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               case 5: 
                  {
                     switch(fieldId)
                     {
                        case 14073395:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               case 6: 
                  {
                     switch(fieldId)
                     {
                        case 13221136:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("PolicyList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.GACPStoragePolicyInfo") ;
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               case 9: 
                  {
                     switch(fieldId)
                     {
                        case 3465869:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               default: return null;
            }
      }
      /// <summary>
      /// Returns a new IMWSDataContract, Serializable or XmlRoot instance that matches the class
      /// declaration. Other kinds yield null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
      {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyPolicyListResp") {Namespace="", IsNullable=false};
               default : return null ;
            }
      }
   }
}

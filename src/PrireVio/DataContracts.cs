/*
 * Defines four response messages that derive from CSMessageBase and can be serialized as XML or as
 * data contracts: two plan responses that carry a plan reference and a list of component errors, a
 * response that wraps a plan name and ID pair, and that pair itself. Each property setter stores
 * its value and sets a matching public ...FieldSpecified flag, and the is...Set properties read
 * those flags back. Each class also gives access to its fields by integer ID without reflection:
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance creates list items, and
 * getFieldAttribute and getClassAttribute build attribute objects on request. Field dispatch first
 * switches on the last decimal digit of the ID and then compares the full ID, so callers must pass
 * exact IDs obtained from getNameToFieldId or getAllFields.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlRoot pins the document element to CVModels_PlanResp with an empty namespace and
    /// IsNullable false. A null root therefore gets no xsi:nil element, and the class name never
    /// appears in the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PlanResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for plan. The XML and data contract serializers reach it only through the
        /// plan property, so every write from a serializer also sets planFieldSpecified.
        /// </summary>
        private IdNameGUID planField;
        
        /// <summary>
        /// Stays null until something assigns errors. getFieldValue then hands out a fresh empty
        /// list in its place but does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the member name, so the element is
        /// &lt;plan&gt;. Unqualified form writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                // The flag is set even when value is null. A property assigned null therefore
                // counts as set, although getFieldValue still reports it as unset because that
                // method checks for null before it looks at the flag.
                this.planField = value;

                planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes planFieldSpecified read-only. The setter below is empty on purpose in effect:
        /// anything written to isplanSet is dropped, and the flag changes only through the plan
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each PlanComponentError as its own
        /// repeated &lt;errors&gt; element with no wrapping element. An empty or null list
        /// therefore produces no &lt;errors&gt; elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanComponentError")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanComponentError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;

                errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get
            {
                return errorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These public flags start false, so a newly constructed message reports nothing as set.
        /// Clearing one by hand after an assignment keeps the value in place, but getFieldValue
        /// will then return false for that field.
        /// </summary>
        public bool planFieldSpecified = false;
        
        public bool errorsFieldSpecified = false;
        // generate class def
        public override XmlManagedMsg.Cdef getClassDef() 
        {
           // The Cdef carries the class name, the namespace string and a fixed number. Each class
           // in this file passes a different number.
           return new XmlManagedMsg.Cdef("PlanResp", 
                               "PrireVio", 2017067705);
        }
        
        /// <summary>
        /// Returns true only when the field has a non-null value and its Specified flag is set. For
        /// a null reference field it writes a fresh empty instance into fieldValue and returns
        /// false, so callers always receive a non-null object. Unknown IDs leave fieldValue as it
        /// was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
              // The last decimal digit narrows the candidates before the full comparison. For
              // example, 13987691 % 10 is 1 and 3443497 % 10 is 7. A negative ID gives a negative
              // remainder in C#, matches no case, and falls through to return false.
              switch(fieldId%10)
              {
              
                 case 1 : 
                 if ( fieldId == 13987691 ) 
                 {
                   if ( this.errors == null )
                   {
                      // This placeholder list is not attached to the message, so adding items to
                      // it does not change errors.
                      fieldValue  = new System.Collections.Generic.List<PlanComponentError>();
                      return false;
                   }
                   fieldValue  = this.errors;
                   // This returns the flag rather than true, because errors can be non-null while
                   // the flag has been cleared by writing the public field.
                   return errorsFieldSpecified;
                 }
                     break;

                 case 7 : 
                 if ( fieldId == 3443497 ) 
                 {
                   // The cast to object forces a reference comparison, so any overloaded == on
                   // IdNameGUID cannot affect the null test.
                   if ( (object)this.plan == null )
                   {
                      fieldValue  = new IdNameGUID();
                      return false;
                   }
                   fieldValue  = this.plan;
                   return planFieldSpecified;
                 }
                     break;

              }
              
              // Reached for any ID that is not one of this class's two fields, including 0, which
              // getNameToFieldId returns for unknown names.
              return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a matching ID also sets the Specified flag, even when
        /// fieldValue is null. A value of the wrong type makes the cast throw InvalidCastException.
        /// IDs that do not match are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
              switch(fieldId%10)
              {
              

                case 1 : 
                   if ( fieldId == 13987691 ) 
                   {
                       // A null fieldValue casts to a null list, and errors then counts as set but
                       // empty.
                       this.errors = (System.Collections.Generic.List<PlanComponentError>) fieldValue;
                   }
                   break;

                case 7 : 
                   if ( fieldId == 3443497 ) 
                   {
                       this.plan = (IdNameGUID) fieldValue;
                   }
                   break;

              }
        }
        
         /// <summary>
         /// Factory for items of list-typed fields: for the errors ID it returns a new
         /// PlanComponentError, and for every other ID it returns null. The plan field is not a
         /// list, so it never gets an instance from here.
         /// </summary>
         public override  System.Object getElementInstance(int fieldId) 
        {
               switch(fieldId%10)
              {
                
                 case 1 : 
                        if ( fieldId == 13987691 )
                        {
                             return new PlanComponentError();
                        }
                    break;

              }
              return null;
        }

        /// <summary>
        /// The exact, case-sensitive member name is matched. For example "plan" gives 3443497,
        /// while "Plan" or an XML attribute name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
              switch(fieldName)
              {
              
                 case "plan" : 
                     return 3443497;

                 case "errors" : 
                     return 13987691;

              }
              return 0;
       }

       /// <summary>
       /// Builds a new Fdef on each call and returns null for an unknown ID. The fourth argument is
       /// true only for errors, the one field typed as a List.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
          
          switch(fieldId%10)
          {
              
                 case 1 : 
                    if ( fieldId == 13987691 )
                    {
                       return new XmlManagedMsg.Fdef("errors", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     13987691, 
                                                     true,
                                                     false);
                    }
                    break;

                 case 7 : 
                    if ( fieldId == 3443497 )
                    {
                       return new XmlManagedMsg.Fdef("plan", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     3443497, 
                                                     false,
                                                     false);
                    }
                    break;

          }
          return null;
      }

      /// <summary>
      /// Creates a new list on each call with plan first and then errors. Callers may change the
      /// returned list without affecting the class. The entries match what getFieldDef returns for
      /// the same IDs.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         
         list.Add(new XmlManagedMsg.Fdef("plan", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     3443497, 
                                                     false,
                                                     false));
         list.Add(new XmlManagedMsg.Fdef("errors", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     13987691, 
                                                     true,
                                                     false));
         return list;
     }
     /// <summary>
     /// Returns a new attribute object for one supported combination of field and attribute kind,
     /// and null otherwise. For example, asking the plan ID for ListAttribute falls out of the
     /// inner switch, reaches break, and returns null.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(fieldId%10)
          {
              
                 case 1 :
                    if ( fieldId == 13987691 )
                    {
                    switch(attributeName)
                    {
                  
                       case AttributeEnum.XmlElementAttribute :
                        {
                            // The explicit element name "errors" with Unqualified form matches the
                            // attribute declared on the errors property.
                            return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case AttributeEnum.ListAttribute :
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanComponentError");
                        }

                        case AttributeEnum.IMWSDataMember :
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }


                    }
                    }
                    break;

                 case 7 :
                    if ( fieldId == 3443497 )
                    {
                    switch(attributeName)
                    {
                 
                       case AttributeEnum.XmlElementAttribute :
                        {
                            // An XmlElementAttribute with no name, like the one on the plan
                            // property, so a consumer falls back to the member name "plan".
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case AttributeEnum.IMWSDataMember :
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }


                    }
                    }
                    break;

          }
          return null;
      }

     /// <summary>
     /// Only IMWSDataContract, Serializable and XmlRootAttribute are handled, and each call builds
     /// a new instance. Any other kind returns null.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(attributeName)
        {
          
           case XmlManagedMsg.AttributeEnum.IMWSDataContract :
           {
              return new XmlManagedMsg.IMWSDataContract();
           }
          
           case XmlManagedMsg.AttributeEnum.Serializable :
           {
              return new System.SerializableAttribute();    
            
           }

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
           {
              // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
              // attribute on the class.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanResp") { Namespace="", IsNullable=false };    
            
           }
         
        }
       return null;
     } 
    }
    
    /// <summary>
    /// Same layout, field IDs and dispatch as PlanResp. Only the root element name
    /// CVModels_LaptopPlanResp and the Cdef values differ, so a change to one class's fields
    /// usually needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanResp : CSMessageBase
    {
        private IdNameGUID planField;
        
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                // As in PlanResp, assigning null still sets planFieldSpecified to true.
                this.planField = value;

                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as a repeated &lt;errors&gt; element with no wrapper element,
        /// as in PlanResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanComponentError")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanComponentError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;

                errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get
            {
                return errorsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool planFieldSpecified = false;
        
        public bool errorsFieldSpecified = false;
        // generate class def
        public override XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef("LaptopPlanResp", 
                               "PrireVio", 2027506355);
        }
        
        /// <summary>
        /// Returns the Specified flag for a non-null value. For a null value it substitutes an
        /// empty IdNameGUID or an empty list and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
              switch(fieldId%10)
              {
              
                 case 1 : 
                 if ( fieldId == 13987691 ) 
                 {
                   if ( this.errors == null )
                   {
                      fieldValue  = new System.Collections.Generic.List<PlanComponentError>();
                      return false;
                   }
                   fieldValue  = this.errors;
                   return errorsFieldSpecified;
                 }
                     break;

                 case 7 : 
                 if ( fieldId == 3443497 ) 
                 {
                   // The object cast keeps the comparison on references, whatever equality
                   // operators IdNameGUID defines.
                   if ( (object)this.plan == null )
                   {
                      fieldValue  = new IdNameGUID();
                      return false;
                   }
                   fieldValue  = this.plan;
                   return planFieldSpecified;
                 }
                     break;

              }
              
              return false;
        }
        
        /// <summary>
        /// Casts and assigns through the properties, which raises the Specified flags. A mismatched
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
              switch(fieldId%10)
              {
              

                case 1 : 
                   if ( fieldId == 13987691 ) 
                   {
                       this.errors = (System.Collections.Generic.List<PlanComponentError>) fieldValue;
                   }
                   break;

                case 7 : 
                   if ( fieldId == 3443497 ) 
                   {
                       this.plan = (IdNameGUID) fieldValue;
                   }
                   break;

              }
        }
        
         /// <summary>
         /// Only the errors ID yields a new PlanComponentError for building list items. Every other
         /// ID yields null.
         /// </summary>
         public override  System.Object getElementInstance(int fieldId) 
        {
               switch(fieldId%10)
              {
                
                 case 1 : 
                        if ( fieldId == 13987691 )
                        {
                             return new PlanComponentError();
                        }
                    break;

              }
              return null;
        }

        /// <summary>
        /// Unknown names return 0, and no field in this class uses 0 as its ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
              switch(fieldName)
              {
              
                 case "plan" : 
                     return 3443497;

                 case "errors" : 
                     return 13987691;

              }
              return 0;
       }

       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
          
          switch(fieldId%10)
          {
              
                 case 1 : 
                    if ( fieldId == 13987691 )
                    {
                       return new XmlManagedMsg.Fdef("errors", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     13987691, 
                                                     true,
                                                     false);
                    }
                    break;

                 case 7 : 
                    if ( fieldId == 3443497 )
                    {
                       return new XmlManagedMsg.Fdef("plan", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     3443497, 
                                                     false,
                                                     false);
                    }
                    break;

          }
          return null;
      }

      /// <summary>
      /// Each call allocates new Fdef objects, listed in declaration order: plan, then errors.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         
         list.Add(new XmlManagedMsg.Fdef("plan", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     3443497, 
                                                     false,
                                                     false));
         list.Add(new XmlManagedMsg.Fdef("errors", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     13987691, 
                                                     true,
                                                     false));
         return list;
     }
     /// <summary>
     /// Combinations not handled here fall through to the final null, for example the plan ID with
     /// ListAttribute.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(fieldId%10)
          {
              
                 case 1 :
                    if ( fieldId == 13987691 )
                    {
                    switch(attributeName)
                    {
                  
                       case AttributeEnum.XmlElementAttribute :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case AttributeEnum.ListAttribute :
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanComponentError");
                        }

                        case AttributeEnum.IMWSDataMember :
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }


                    }
                    }
                    break;

                 case 7 :
                    if ( fieldId == 3443497 )
                    {
                    switch(attributeName)
                    {
                 
                       case AttributeEnum.XmlElementAttribute :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case AttributeEnum.IMWSDataMember :
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }


                    }
                    }
                    break;

          }
          return null;
      }

     /// <summary>
     /// Handles the same three class-level attribute kinds as PlanResp, with this class's own root
     /// element name.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(attributeName)
        {
          
           case XmlManagedMsg.AttributeEnum.IMWSDataContract :
           {
              return new XmlManagedMsg.IMWSDataContract();
           }
          
           case XmlManagedMsg.AttributeEnum.Serializable :
           {
              return new System.SerializableAttribute();    
            
           }

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
           {
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanResp") { Namespace="", IsNullable=false };    
            
           }
         
        }
       return null;
     } 
    }
    
    /// <summary>
    /// A single-field message whose data element holds a PlanNameAndID. It has no list fields, so
    /// getElementInstance returns null for every ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRespSaaS", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanRespSaaS : CSMessageBase
    {
        /// <summary>
        /// Serialized as an unqualified &lt;data&gt; child element. The PlanNameAndID inside it
        /// puts planName and planId on that element as XML attributes.
        /// </summary>
        private PlanNameAndID dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PlanNameAndID data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                // Marks data as set even when value is null. getFieldValue still reports false for
                // null because its null check comes first.
                this.dataField = value;

                dataFieldSpecified = true;
            }
        }

        public bool isdataSet
        {
            get
            {
                return dataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false. Only the data setter or a direct write to this field changes it, since the
        /// isdataSet setter does nothing.
        /// </summary>
        public bool dataFieldSpecified = false;
        // generate class def
        public override XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef("LaptopPlanRespSaaS", 
                               "PrireVio", 2015751219);
        }
        
        /// <summary>
        /// 3076010 % 10 is 0, so the lookup goes through case 0. The unknown-name ID 0 also lands
        /// in case 0 but fails the exact comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
              switch(fieldId%10)
              {
              
                 case 0 : 
                 if ( fieldId == 3076010 ) 
                 {
                   // A null data gives an empty PlanNameAndID and false, so callers receive a
                   // non-null object without the message being changed.
                   if ( (object)this.data == null )
                   {
                      fieldValue  = new PlanNameAndID();
                      return false;
                   }
                   fieldValue  = this.data;
                   return dataFieldSpecified;
                 }
                     break;

              }
              
              return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
              switch(fieldId%10)
              {
              

                case 0 : 
                   if ( fieldId == 3076010 ) 
                   {
                       // A non-PlanNameAndID value throws InvalidCastException. A null value
                       // stores null and still sets dataFieldSpecified.
                       this.data = (PlanNameAndID) fieldValue;
                   }
                   break;

              }
        }
        
         /// <summary>
         /// Always null, because this class has no list-typed field whose items would need
         /// creating.
         /// </summary>
         public override  System.Object getElementInstance(int fieldId) 
        {
              return null;
        }

        /// <summary>
        /// Only the exact name "data" maps to 3076010. Any other string, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
              switch(fieldName)
              {
              
                 case "data" : 
                     return 3076010;

              }
              return 0;
       }

       /// <summary>
       /// Returns a new Fdef with PrimitiveType.Object for data, and null for any other ID.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
          
          switch(fieldId%10)
          {
              
                 case 0 : 
                    if ( fieldId == 3076010 )
                    {
                       return new XmlManagedMsg.Fdef("data", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     3076010, 
                                                     false,
                                                     false);
                    }
                    break;

          }
          return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         
         list.Add(new XmlManagedMsg.Fdef("data", 
                                                     XmlManagedMsg.PrimitiveType.Object, 
                                                     3076010, 
                                                     false,
                                                     false));
         return list;
     }
     /// <summary>
     /// For data only XmlElementAttribute and IMWSDataMember are handled. Other kinds, or other
     /// IDs, return null.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(fieldId%10)
          {
              
                 case 0 :
                    if ( fieldId == 3076010 )
                    {
                    switch(attributeName)
                    {
                 
                       case AttributeEnum.XmlElementAttribute :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case AttributeEnum.IMWSDataMember :
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }


                    }
                    }
                    break;

          }
          return null;
      }

     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(attributeName)
        {
          
           case XmlManagedMsg.AttributeEnum.IMWSDataContract :
           {
              return new XmlManagedMsg.IMWSDataContract();
           }
          
           case XmlManagedMsg.AttributeEnum.Serializable :
           {
              return new System.SerializableAttribute();    
            
           }

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
           {
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRespSaaS") { Namespace="", IsNullable=false };    
            
           }
         
        }
       return null;
     } 
    }
    
    /// <summary>
    /// A flat record with two attributes, used as the payload of LaptopPlanRespSaaS. Both fields
    /// are value-like, so getFieldValue returns them directly with no placeholder substitution.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanNameAndID", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PlanNameAndID : CSMessageBase
    {
        private string planNameField;
        
        /// <summary>
        /// Defaults to 0. Without the planIdFieldSpecified flag, a plan ID of 0 cannot be told
        /// apart from one that was never set.
        /// </summary>
        private int planIdField;
        
        /// <summary>
        /// XmlAttribute writes planName as an XML attribute on the enclosing element rather than as
        /// a child element. A null planName is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;

                planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get
            {
                return planNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. XmlSerializer always writes value-type attributes,
        /// so 0 is written even when the field was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;

                planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return planIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both flags start false, and only the property setters or direct writes to these fields
        /// change them.
        /// </summary>
        public bool planNameFieldSpecified = false;
        
        public bool planIdFieldSpecified = false;
        // generate class def
        public override XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef("PlanNameAndID", 
                               "PrireVio", 2020483102);
        }
        
        /// <summary>
        /// Returns the current value and its Specified flag. With no null substitution, an unset
        /// planName comes back as null and an unset planId as a boxed 0, each with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
              switch(fieldId%10)
              {
              
                 // 6143316 % 10 is 6 and 4091428 % 10 is 8, so the two fields fall into separate
                 // cases.
                 case 6 : 
                 if ( fieldId == 6143316 ) 
                 {                  
                   fieldValue  = this.planName;
                   return planNameFieldSpecified;
                 }
                     break;

                 case 8 : 
                 if ( fieldId == 4091428 ) 
                 {                  
                   // planId is boxed here, so fieldValue holds an object containing the int and
                   // not a reference back into this message.
                   fieldValue  = this.planId;
                   return planIdFieldSpecified;
                 }
                     break;

              }
              
              return false;
        }
        
        /// <summary>
        /// Casts to string or unboxes to int. A boxed value of another numeric type, such as a
        /// long, makes the unboxing throw InvalidCastException, and a null planId value throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
              switch(fieldId%10)
              {
              

                case 6 : 
                   if ( fieldId == 6143316 ) 
                   {
                       // A null value stores null and still sets planNameFieldSpecified.
                       this.planName = (string) fieldValue;
                   }
                   break;

                case 8 : 
                   if ( fieldId == 4091428 ) 
                   {
                       this.planId = (int) fieldValue;
                   }
                   break;

              }
        }
        
         /// <summary>
         /// Always null, because neither field is a list.
         /// </summary>
         public override  System.Object getElementInstance(int fieldId) 
        {
              return null;
        }

        /// <summary>
        /// The match is case-sensitive and on exact names, and unknown names return 0. Neither
        /// field uses 0 as its ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
              switch(fieldName)
              {
              
                 case "planName" : 
                     return 6143316;

                 case "planId" : 
                     return 4091428;

              }
              return 0;
       }

       /// <summary>
       /// The PrimitiveType values differ from the other classes here: String for planName and
       /// Int32 for planId, while every field elsewhere in the file uses Object.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
          
          switch(fieldId%10)
          {
              
                 case 6 : 
                    if ( fieldId == 6143316 )
                    {
                       return new XmlManagedMsg.Fdef("planName", 
                                                     XmlManagedMsg.PrimitiveType.String, 
                                                     6143316, 
                                                     false,
                                                     false);
                    }
                    break;

                 case 8 : 
                    if ( fieldId == 4091428 )
                    {
                       return new XmlManagedMsg.Fdef("planId", 
                                                     XmlManagedMsg.PrimitiveType.Int32, 
                                                     4091428, 
                                                     false,
                                                     false);
                    }
                    break;

          }
          return null;
      }

      /// <summary>
      /// Each call builds a new list, with planName first and then planId, matching getFieldDef
      /// entry for entry.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         
         list.Add(new XmlManagedMsg.Fdef("planName", 
                                                     XmlManagedMsg.PrimitiveType.String, 
                                                     6143316, 
                                                     false,
                                                     false));
         list.Add(new XmlManagedMsg.Fdef("planId", 
                                                     XmlManagedMsg.PrimitiveType.Int32, 
                                                     4091428, 
                                                     false,
                                                     false));
         return list;
     }
     /// <summary>
     /// Both fields report XmlAttributeAttribute rather than XmlElementAttribute. Asking for
     /// XmlElementAttribute, or any other unhandled kind, returns null.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(fieldId%10)
          {
              
                 case 6 :
                    if ( fieldId == 6143316 )
                    {
                    switch(attributeName)
                    {
                  
                       case AttributeEnum.XmlAttributeAttribute :
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.IMWSDataMember :
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }


                    }
                    }
                    break;

                 case 8 :
                    if ( fieldId == 4091428 )
                    {
                    switch(attributeName)
                    {
                  
                       case AttributeEnum.XmlAttributeAttribute :
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.IMWSDataMember :
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }


                    }
                    }
                    break;

          }
          return null;
      }

     /// <summary>
     /// Builds new attribute instances for the three class-level kinds, and null for any other
     /// kind.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(attributeName)
        {
          
           case XmlManagedMsg.AttributeEnum.IMWSDataContract :
           {
              return new XmlManagedMsg.IMWSDataContract();
           }
          
           case XmlManagedMsg.AttributeEnum.Serializable :
           {
              return new System.SerializableAttribute();    
            
           }

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
           {
              // Matches the class's own XmlRoot. This root name is used only when a PlanNameAndID
              // is serialized on its own; when nested, the element is named by the containing
              // member, data.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanNameAndID") { Namespace="", IsNullable=false };    
            
           }
         
        }
       return null;
     } 
    }
}

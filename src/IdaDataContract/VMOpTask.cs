/*
 * Describes an operation task: name, description, result text, integer progress and a state enum
 * are XML attributes, and a reference to the task object is the only unqualified child element.
 * Setters raise public Specified flags that the id-based getter returns, so an unassigned progress
 * of 0 is told apart from an explicit 0. vwTaskMoRef is the only field for which a null value is
 * replaced by an empty instance and reported absent. Six ids are routed by last digit, with
 * vwTaskMoRef and name sharing digit 7, and every id-based method must agree on them.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    #region class VMOpTask
    /// <summary>
    /// Root element Ida_VMOpTask in no namespace; getClassAttribute restates these values and must
    /// match.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("Ida_VMOpTask", Namespace="", IsNullable=false)]
    public class VMOpTask : CSMessageBase
    {
     

     #region Fields for VMOpTask

     private string resultField;
     private VW_ManagedObjectReference vwTaskMoRefField;
     private string nameField;
     /// <summary>
     /// Defaults to 0 with its flag false, so getFieldValue(5554733, ...) yields a boxed 0 and
     /// returns false until progress is assigned.
     /// </summary>
     private int progressField;
     private string descriptionField;
     /// <summary>
     /// Holds the enum's default value until state is assigned; the flag, not the value, tells
     /// whether one was given.
     /// </summary>
     private VMOpTaskState stateField;
     public bool resultFieldSpecified = false;
     public bool vwTaskMoRefFieldSpecified = false;
     public bool nameFieldSpecified = false;
     public bool progressFieldSpecified = false;
     public bool descriptionFieldSpecified = false;
     public bool stateFieldSpecified = false;

     #endregion

     #region Properties for VMOpTask

            [XmlAttribute]
            [DataMember]
            public string result
        {
            get { return resultField; }
            set 
            {
                resultField = value;
                // Raised by any assignment, null included; nothing in this class lowers it.
                resultFieldSpecified = true;
                
            }
                
        }

        public bool isresultSet
        {
            get { return resultFieldSpecified; }
            set {   }
        }

            /// <summary>
            /// The only member written as a child element; its Form setting must match the
            /// XmlElementAttribute rebuilt in getFieldAttribute.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public VW_ManagedObjectReference vwTaskMoRef
        {
            get { return vwTaskMoRefField; }
            set 
            {
                vwTaskMoRefField = value;
                vwTaskMoRefFieldSpecified = true;
                
            }
                
        }

        public bool isvwTaskMoRefSet
        {
            get { return vwTaskMoRefFieldSpecified; }
            set {   }
        }

            [XmlAttribute]
            [DataMember]
            public string name
        {
            get { return nameField; }
            set 
            {
                nameField = value;
                nameFieldSpecified = true;
                
            }
                
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {   }
        }

            /// <summary>
            /// No range check: any int, including negatives or values above 100, is stored and
            /// flagged.
            /// </summary>
            [XmlAttribute]
            [DataMember]
            public int progress
        {
            get { return progressField; }
            set 
            {
                progressField = value;
                progressFieldSpecified = true;
                
            }
                
        }

        public bool isprogressSet
        {
            get { return progressFieldSpecified; }
            set {   }
        }

            [XmlAttribute]
            [DataMember]
            public VMOpTaskState state
        {
            get { return stateField; }
            set 
            {
                stateField = value;
                stateFieldSpecified = true;
                
            }
                
        }

        /// <summary>
        /// Reports whether state was assigned, which the enum value alone cannot show.
        /// </summary>
        public bool isstateSet
        {
            get { return stateFieldSpecified; }
            set {   }
        }

            [XmlAttribute]
            [DataMember]
            public string description
        {
            get { return descriptionField; }
            set 
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
                
            }
                
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set {   }
        }

     #endregion

     #region Methods for VMOpTask


     public override XmlManagedMsg.Cdef getClassDef()
     {
        return new Cdef("VMOpTask", "IdaDataContract", 369471645);
     }

     /// <summary>
     /// Ids go by last digit: 13129547 % 10 and 3373707 % 10 are both 7, so bucket 7 tests
     /// vwTaskMoRef first and then name. The return is the flag, and ids matching no branch return
     /// false with fieldValue unchanged.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
        switch (fieldId%10)
        {
            case 1:
            {
              if(fieldId == 5097501)
              {
                // result is passed through as is: an assigned null yields null and true, an
                // unassigned one null and false.
                fieldValue = result;
                return resultFieldSpecified;
             }
             return false;
            }

            case 3:
            {
              if(fieldId == 5554733)
              {
                // progress is boxed into fieldValue as an int, and state below as a VMOpTaskState.
                fieldValue = progress;
                return progressFieldSpecified;
             }
             return false;
            }

            case 6:
            {
              if(fieldId == 3507196)
              {
                fieldValue = description;
                return descriptionFieldSpecified;
             }
             return false;
            }

            case 7:
            {
              if(fieldId == 13129547)
              {
                // A null reference reports absent with a fresh empty VW_ManagedObjectReference,
                // even after vwTaskMoRef = null has raised the flag.
                if (this.vwTaskMoRef == null)
                {
                fieldValue = new VW_ManagedObjectReference();
                    return false;
                }
                fieldValue = vwTaskMoRef;
                return vwTaskMoRefFieldSpecified;
             }
             else if(fieldId == 3373707)
             {
                // name needs no null handling, unlike vwTaskMoRef in the same bucket, because a
                // null string is passed straight through.
                fieldValue = name;
                return nameFieldSpecified;
             }
             return false;
            }

            case 9:
            {
              if(fieldId == 9094289)
              {
                fieldValue = state;
                return stateFieldSpecified;
             }
             return false;
            }

        }
        return false;
     }

     /// <summary>
     /// Casts and then assigns through the properties, raising each flag; the string and reference
     /// casts accept null, while setFieldValue(5554733, null) throws NullReferenceException when
     /// unboxing. Unlisted ids are ignored.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue)
     {   
        switch (fieldId%10)
        {
            case 1:
            {
              if (fieldId == 5097501)
              {
                this.result = (string) fieldValue;
              }
              break;
            }

            case 3:
            {
              if (fieldId == 5554733)
              {
                // Unboxing needs exactly a boxed int; a boxed long or double throws
                // InvalidCastException rather than converting.
                this.progress = (int) fieldValue;
              }
              break;
            }

            case 6:
            {
              if (fieldId == 3507196)
              {
                this.description = (string) fieldValue;
              }
              break;
            }

            case 7:
            {
              if (fieldId == 13129547)
              {
                this.vwTaskMoRef   = (VW_ManagedObjectReference) fieldValue;
              }
              else if (fieldId == 3373707)
              {
                // Reached only when the vwTaskMoRef test above fails, since both ids end in 7.
                this.name = (string) fieldValue;
              }
              break;
            }

            case 9:
            {
              if (fieldId == 9094289)
              {
                this.state = (VMOpTaskState) fieldValue;
              }
              break;
            }
        }
     }

     public override object getElementInstance(int fieldId)
     {
      switch (fieldId%10)
        {
            default:
            {
                return null;
            }
        }
     }

     /// <summary>
     /// Case-sensitive; unknown or null names give 0, which no bucket matches, so reading that id
     /// through getFieldValue returns false.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
        switch(fieldName)
        {
            case "result":
              return 5097501;

            case "vwTaskMoRef":
              return 13129547;

            case "name":
              return 3373707;

            case "progress":
              return 5554733;

            case "description":
              return 3507196;

            case "state":
              return 9094289;
        }
        return 0;
     }

     /// <summary>
     /// The string fields are described as STRING_TYPE here, unlike the WSTRING_TYPE strings in
     /// Snapshot, and state is the only entry whose final flag is true. Changing a type here
     /// requires the same change in getAllFields.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
     {
        switch (fieldId%10)
        {
            case 1:
            {
              if(fieldId == 5097501)
              {
                return new Fdef("result", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5097501, false, false);
             }
             return null;
            }

            case 3:
            {
              if(fieldId == 5554733)
              {
                return new Fdef("progress", XmlManagedMsg.PrimitiveType.INT_TYPE, 5554733, false, false);
             }
             return null;
            }

            case 6:
            {
              if(fieldId == 3507196)
              {
                return new Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196, false, false);
             }
             return null;
            }

            case 7:
            {
              if(fieldId == 13129547)
              {
                return new Fdef("vwTaskMoRef", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 13129547, false, false);
             }
             else if(fieldId == 3373707)
             {
                return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false);
             }
             return null;
            }

            case 9:
            {
              if(fieldId == 9094289)
              {
                // ENUM_TYPE with the final flag true, the same pattern as volumeType in
                // AmazonVolumeConfig.
                return new Fdef("state", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 9094289, false, true);
             }
             return null;
            }

        }
        return null;
     }

     /// <summary>
     /// Attribute-valued fields come first and the element-valued vwTaskMoRef last; a new list is
     /// built each call, and entries must equal getFieldDef's.
     /// </summary>
     public override List<Fdef> getAllFields()
     {
        List<Fdef> fieldDefs =  new List<Fdef>();
        fieldDefs.Add(new Fdef("result", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5097501, false, false));
        fieldDefs.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false));
        fieldDefs.Add(new Fdef("progress", XmlManagedMsg.PrimitiveType.INT_TYPE, 5554733, false, false));
        fieldDefs.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196, false, false));
        fieldDefs.Add(new Fdef("state", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 9094289, false, true));
        fieldDefs.Add(new Fdef("vwTaskMoRef", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 13129547, false, false));
        return fieldDefs;
   }

   /// <summary>
   /// Five fields answer XmlAttributeAttribute and vwTaskMoRef an unqualified XmlElementAttribute;
   /// in bucket 7, name is an attribute though it shares the digit with the element field. Any
   /// other kind, or an unknown id, gives null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {

      switch (fieldId%10)
        {
            case 1:
            {
                if(fieldId == 5097501)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }

            case 3:
            {
                if(fieldId == 5554733)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }

            case 6:
            {
                if(fieldId == 3507196)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }

            case 7:
            {
                if(fieldId == 13129547)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if(fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }

            case 9:
            {
                if(fieldId == 9094289)
                {
                    switch(attributeName)
                    {
                        // state is an XML attribute, so requesting XmlElementAttribute for 9094289
                        // falls to the default and returns null.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
        }
      return null;
   }

   /// <summary>
   /// Rebuilds the class-level attributes by hand, reporting DataContract as IMWSDataContract; the
   /// values must match the class declaration.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {

      switch (attributeName)
      {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();

            case AttributeEnum.Serializable:
                return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Ida_VMOpTask"){Namespace = "", IsNullable = false};
    }
    return null;
  }
  #endregion
 }    
 #endregion
}

/*
 * Describes a snapshot: its name and description are XML attributes, while the owning virtual
 * machine, its own and its parent's object references, the creation time and the source volume are
 * unqualified child elements. As in AmazonVolumeConfig, each setter raises a public Specified flag
 * and the id-based getter reports it, but here an object-valued field that is null counts as
 * absent whatever its flag says. Seven ids are routed by last digit, and digits 5 and 9 each carry
 * two ids, so those buckets test two ids in turn. The name lookup, descriptors, descriptor list
 * and attribute lookup must change together whenever a field or id changes.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    #region class Snapshot
    /// <summary>
    /// Root element Ida_Snapshot in no namespace, restated by hand in getClassAttribute.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("Ida_Snapshot", Namespace="", IsNullable=false)]
    public class Snapshot : CSMessageBase
    {
     

     #region Fields for Snapshot

     private CvEntitiesDataContract.VirtualMachineEntity virtualMachineField;
     private VW_ManagedObjectReference moRefField;
     private CvEntitiesDataContract.CVDate createTimeField;
     private VW_ManagedObjectReference parentMoRefField;
     private string snapShotDescField;
     private string snapShotNameField;
     private VHardDisk sourceVolumeField;
     /// <summary>
     /// One public flag per backing field, each false until the matching setter runs; code outside
     /// can also write them directly, which changes what getFieldValue returns without touching the
     /// value.
     /// </summary>
     public bool virtualMachineFieldSpecified = false;
     public bool moRefFieldSpecified = false;
     public bool createTimeFieldSpecified = false;
     public bool parentMoRefFieldSpecified = false;
     public bool snapShotDescFieldSpecified = false;
     public bool snapShotNameFieldSpecified = false;
     public bool sourceVolumeFieldSpecified = false;

     #endregion

     #region Properties for Snapshot

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CvEntitiesDataContract.VirtualMachineEntity virtualMachine
        {
            get { return virtualMachineField; }
            set 
            {
                virtualMachineField = value;
                // Assigning null still raises the flag, so after virtualMachine = null
                // isvirtualMachineSet reads true while getFieldValue(10275516, ...) returns false.
                virtualMachineFieldSpecified = true;
                
            }
                
        }

        public bool isvirtualMachineSet
        {
            get { return virtualMachineFieldSpecified; }
            // Writes are ignored; this property only reports the flag.
            set {   }
        }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public VW_ManagedObjectReference moRef
        {
            get { return moRefField; }
            set 
            {
                moRefField = value;
                moRefFieldSpecified = true;
                
            }
                
        }

        public bool ismoRefSet
        {
            get { return moRefFieldSpecified; }
            set {   }
        }

            /// <summary>
            /// The creation time is carried as a CVDate object, so getFieldValue applies the same
            /// null check to it as to the other object fields.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CvEntitiesDataContract.CVDate createTime
        {
            get { return createTimeField; }
            set 
            {
                createTimeField = value;
                createTimeFieldSpecified = true;
                
            }
                
        }

        public bool iscreateTimeSet
        {
            get { return createTimeFieldSpecified; }
            set {   }
        }

            /// <summary>
            /// Same reference type as moRef but a distinct id, 8558855 rather than 3389329, so the
            /// two fall into different buckets, 5 and 9.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public VW_ManagedObjectReference parentMoRef
        {
            get { return parentMoRefField; }
            set 
            {
                parentMoRefField = value;
                parentMoRefFieldSpecified = true;
                
            }
                
        }

        public bool isparentMoRefSet
        {
            get { return parentMoRefFieldSpecified; }
            set {   }
        }

            [XmlAttribute]
            [DataMember]
            public string snapShotDesc
        {
            get { return snapShotDescField; }
            set 
            {
                snapShotDescField = value;
                // Unlike the object fields, a null string set here is later reported as present:
                // getFieldValue yields null and returns true.
                snapShotDescFieldSpecified = true;
                
            }
                
        }

        public bool issnapShotDescSet
        {
            get { return snapShotDescFieldSpecified; }
            set {   }
        }

            [XmlAttribute]
            [DataMember]
            public string snapShotName
        {
            get { return snapShotNameField; }
            set 
            {
                snapShotNameField = value;
                snapShotNameFieldSpecified = true;
                
            }
                
        }

        public bool issnapShotNameSet
        {
            get { return snapShotNameFieldSpecified; }
            set {   }
        }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public VHardDisk sourceVolume
        {
            get { return sourceVolumeField; }
            set 
            {
                sourceVolumeField = value;
                sourceVolumeFieldSpecified = true;
                
            }
                
        }

        public bool issourceVolumeSet
        {
            get { return sourceVolumeFieldSpecified; }
            set {   }
        }

     #endregion

     #region Methods for Snapshot


     public override XmlManagedMsg.Cdef getClassDef()
     {
        return new Cdef("Snapshot", "IdaDataContract", 383072740);
     }

     /// <summary>
     /// The bucket is fieldId % 10; for example 5351055 % 10 is 5, fails the 8558855 test for
     /// parentMoRef and matches snapShotName. For known object ids fieldValue is never left null: a
     /// null member is replaced by a new default instance and false is returned. Ids matching no
     /// branch return false with fieldValue unchanged.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
        switch (fieldId%10)
        {
            case 1:
            {
              if(fieldId == 10258921)
              {
                // The placeholder is built fresh on each call, so a caller that modifies it
                // changes nothing stored in this object.
                if (this.createTime == null)
                {
                fieldValue = new CvEntitiesDataContract.CVDate();
                return false;
                }
                fieldValue = createTime;
                return createTimeFieldSpecified;
             }
             return false;
            }

            case 5:
            {
              // Bucket 5 tests parentMoRef first and then snapShotName; only the object branch
              // substitutes a placeholder when the value is null.
              if(fieldId == 8558855)
              {
                if (this.parentMoRef == null)
                {
                fieldValue = new VW_ManagedObjectReference();
                    return false;
                }
                fieldValue = parentMoRef;
                return parentMoRefFieldSpecified;
             }
             else if(fieldId == 5351055)
             {
                fieldValue = snapShotName;
                return snapShotNameFieldSpecified;
             }
             return false;
            }

            case 6:
            {
              if(fieldId == 10275516)
              {
                if (this.virtualMachine == null)
                {
                fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                return false;
                }
                fieldValue = virtualMachine;
                return virtualMachineFieldSpecified;
             }
             return false;
            }

            case 3:
            {
              // snapShotDesc is the only id ending in 3, so this bucket has a single test.
              if(fieldId == 5057173)
              {
                fieldValue = snapShotDesc;
                return snapShotDescFieldSpecified;
             }
             return false;
            }

            // Digit 9 holds moRef (3389329) and sourceVolume (16415509); a new id ending in 9
            // needs another else-if here and in setFieldValue, getFieldDef and getFieldAttribute.
            case 9:
            {
              if(fieldId == 3389329)
              {
                if (this.moRef == null)
                {
                fieldValue = new VW_ManagedObjectReference();
                    return false;
                }
                fieldValue = moRef;
                return moRefFieldSpecified;
             }
             else if(fieldId == 16415509)
             {
              // A null sourceVolume yields an empty VHardDisk and false even when its flag was
              // raised by assigning null.
              if (this.sourceVolume == null)
              {
                fieldValue = new VHardDisk();
                return false;
              }
              fieldValue = sourceVolume;
                return sourceVolumeFieldSpecified;
             }
             return false;
            }

        }
        return false;
     }

     /// <summary>
     /// Each branch casts and assigns through the property, so the flag rises even for null; for
     /// example setFieldValue(3389329, null) leaves moRef null with moRefFieldSpecified true, which
     /// getFieldValue then reports as absent. A value of the wrong type throws
     /// InvalidCastException, and unlisted ids are ignored.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue)
     {   
        switch (fieldId%10)
        {
            case 1:
            {
              if (fieldId == 10258921)
              {
                // The cast accepts null or a CVDate; a boxed DateTime or a string passed here
                // throws InvalidCastException rather than being converted.
                this.createTime   = (CvEntitiesDataContract.CVDate) fieldValue;
              }
              break;
            }

            case 5:
            {
              if (fieldId == 8558855)
              {
                this.parentMoRef   = (VW_ManagedObjectReference) fieldValue;
              }
              else if (fieldId == 5351055)
              {
                // The string cast accepts null, so setFieldValue(5351055, null) stores null and
                // raises the flag, and getFieldValue then reports it as present.
                this.snapShotName = (string) fieldValue;
              }
              break;
            }

            case 6:
            {
              if (fieldId == 10275516)
              {
                this.virtualMachine   = (CvEntitiesDataContract.VirtualMachineEntity) fieldValue;
              }
              break;
            }

            case 3:
            {
              if (fieldId == 5057173)
              {
                this.snapShotDesc = (string) fieldValue;
              }
              break;
            }

            case 9:
            {
              if (fieldId == 3389329)
              {
                this.moRef   = (VW_ManagedObjectReference) fieldValue;
              }
              else if (fieldId == 16415509)
              {
                this.sourceVolume   = (VHardDisk) fieldValue;
              }
              break;
            }
        }
     }

     /// <summary>
     /// No id creates an element instance; the switch has only a default branch, so the result is
     /// null.
     /// </summary>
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
     /// Case-sensitive; these ids must equal the ones tested in every id-based method, and an
     /// unknown or null name gives 0, which matches no bucket.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
        switch(fieldName)
        {
            case "virtualMachine":
              return 10275516;

            case "moRef":
              return 3389329;

            case "createTime":
              return 10258921;

            case "parentMoRef":
              return 8558855;

            case "snapShotDesc":
              return 5057173;

            case "snapShotName":
              return 5351055;

            case "sourceVolume":
              return 16415509;
        }
        return 0;
     }

     /// <summary>
     /// String fields are described as WSTRING_TYPE and the five others as OBJECT_TYPE, all with
     /// both trailing flags false; an id that matches no branch gives null.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
     {
        switch (fieldId%10)
        {
            case 1:
            {
              if(fieldId == 10258921)
              {
                return new Fdef("createTime", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 10258921, false, false);
             }
             return null;
            }

            case 5:
            {
              if(fieldId == 8558855)
              {
                return new Fdef("parentMoRef", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 8558855, false, false);
             }
             else if(fieldId == 5351055)
             {
                return new Fdef("snapShotName", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 5351055, false, false);
             }
             return null;
            }

            case 6:
            {
              if(fieldId == 10275516)
              {
                return new Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 10275516, false, false);
             }
             return null;
            }

            case 3:
            {
              if(fieldId == 5057173)
              {
                return new Fdef("snapShotDesc", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 5057173, false, false);
             }
             return null;
            }

            case 9:
            {
              if(fieldId == 3389329)
              {
                return new Fdef("moRef", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3389329, false, false);
             }
             else if(fieldId == 16415509)
             {
                return new Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 16415509, false, false);
             }
             return null;
            }

        }
        return null;
     }

     /// <summary>
     /// Lists the two strings first and then the object fields, not in declaration order; each
     /// entry must equal what getFieldDef returns for the same id, and a new list is built on each
     /// call.
     /// </summary>
     public override List<Fdef> getAllFields()
     {
        List<Fdef> fieldDefs =  new List<Fdef>();
        fieldDefs.Add(new Fdef("snapShotDesc", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 5057173, false, false));
        fieldDefs.Add(new Fdef("snapShotName", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 5351055, false, false));
        fieldDefs.Add(new Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 10275516, false, false));
        fieldDefs.Add(new Fdef("moRef", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3389329, false, false));
        fieldDefs.Add(new Fdef("createTime", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 10258921, false, false));
        fieldDefs.Add(new Fdef("parentMoRef", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 8558855, false, false));
        fieldDefs.Add(new Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 16415509, false, false));
        return fieldDefs;
   }

   /// <summary>
   /// Mirrors the property attributes: the two strings answer XmlAttributeAttribute and the five
   /// objects an unqualified XmlElementAttribute, and all answer IMWSDataMember for DataMember.
   /// Asking a field for the other XML kind gives null, so getFieldAttribute(5351055,
   /// XmlElementAttribute) returns null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {

      switch (fieldId%10)
        {
            case 1:
            {
                if(fieldId == 10258921)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The Form here must match the Unqualified setting on the createTime
                            // property, since this attribute object is rebuilt separately from it.
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }

            case 5:
            {
                if(fieldId == 8558855)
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
                else if(fieldId == 5351055)
                {
                    switch(attributeName)
                    {
                        // snapShotName answers XmlAttributeAttribute even though it shares bucket
                        // 5 with the element-valued parentMoRef.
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
                if(fieldId == 10275516)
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
                break;
            }

            case 3:
            {
                if(fieldId == 5057173)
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
                if(fieldId == 3389329)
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
                else if(fieldId == 16415509)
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
                break;
            }
        }
      return null;
   }

   /// <summary>
   /// Rebuilds the three class-level attributes, reporting DataContract as IMWSDataContract; any
   /// other kind gives null.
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
                return new XmlRootAttribute("Ida_Snapshot"){Namespace = "", IsNullable = false};
    }
    return null;
  }
  #endregion
 }    
 #endregion
}

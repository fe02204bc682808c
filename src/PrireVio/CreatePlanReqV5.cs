/*
 * A serializable request message with seven optional settings for creating a plan, readable
 * through ordinary properties or through a numeric field-id interface that CSMessageBase declares.
 * Each property setter also raises a matching public Specified flag, so callers can tell an
 * explicit default apart from an unset value. The overrides getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all find a field by switching on fieldId % 10 and then
 * comparing the full id. getNameToFieldId turns a property name into that id, and getAllFields and
 * getElementInstance describe the fields and the element type of the copies list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    ///<summary>
    /// CreatePlanReq
    ///</summary>
    [DataContract]
    [SerializableAttribute()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "TorlaTia_CreatePlanReqV5")]
    public class CreatePlanReqV5: CSMessageBase
    {
        /// <summary>
        /// Each backing field below has a public Specified flag further down, and the two are
        /// changed together only through the property setter.
        /// </summary>
        private PlanSubType planSubtypeField;

        private CreatePlanRPOV5 rpoField;

        private List<PlanStorageCopy> copiesField;

        private PlanStorageCategory storageCategoryField;

        private ArchivingRules archivingRulesField;

        private string planNameField;

        private bool backupInRegionField;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public PlanSubType planSubtype
        { 
            get
            {
                return this.planSubtypeField;
            }
            set 
            {
                // Storing the value also raises planSubtypeFieldSpecified, so assigning the enum's
                // default still counts as set.
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports planSubtypeFieldSpecified. The setter is empty, so assigning true or false here
        /// changes nothing; to clear the mark, reset the public field itself.
        /// </summary>
        public bool isplanSubtypeSet
        {
            get 
            {
                return this.planSubtypeFieldSpecified;	 		
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreatePlanRPOV5 rpo
        { 
            get
            {
                return this.rpoField;
            }
            set 
            {
                // Assigning null still raises rpoFieldSpecified, but getFieldValue reports a null
                // rpo as unset whatever the flag holds.
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        public bool isrpoSet
        {
            get 
            {
                return this.rpoFieldSpecified;	 		
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlElement("copies", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanStorageCopy")]
        [DataMember]
        public List<PlanStorageCopy> copies
        { 
            get
            {
                return this.copiesField;
            }
            set 
            {
                // The list reference is stored as given, so later changes to the caller's list are
                // visible through this property.
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        public bool iscopiesSet
        {
            get 
            {
                return this.copiesFieldSpecified;	 		
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanStorageCategory storageCategory
        { 
            get
            {
                return this.storageCategoryField;
            }
            set 
            {
                this.storageCategoryField = value;
                this.storageCategoryFieldSpecified = true;
            }
        }

        public bool isstorageCategorySet
        {
            get 
            {
                return this.storageCategoryFieldSpecified;	 		
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivingRules archivingRules
        { 
            get
            {
                return this.archivingRulesField;
            }
            set 
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }

        public bool isarchivingRulesSet
        {
            get 
            {
                return this.archivingRulesFieldSpecified;	 		
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string planName
        { 
            get
            {
                return this.planNameField;
            }
            set 
            {
                // Unlike the object-valued fields, a null planName assigned here is reported by
                // getFieldValue as set, because that path has no null check.
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get 
            {
                return this.planNameFieldSpecified;	 		
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool backupInRegion
        { 
            get
            {
                return this.backupInRegionField;
            }
            set 
            {
                this.backupInRegionField = value;
                this.backupInRegionFieldSpecified = true;
            }
        }

        public bool isbackupInRegionSet
        {
            get 
            {
                return this.backupInRegionFieldSpecified;	 		
            }
            set 
            {
            }
        }

        /// <summary>
        /// These flags start false and are public, so a serializer or caller can set or clear them
        /// directly without going through the property setters.
        /// </summary>
        public bool planSubtypeFieldSpecified = false;

        public bool rpoFieldSpecified = false;

        public bool copiesFieldSpecified = false;

        public bool storageCategoryFieldSpecified = false;

        public bool archivingRulesFieldSpecified = false;

        public bool planNameFieldSpecified = false;

        public bool backupInRegionFieldSpecified = false;

        public CreatePlanReqV5() 
        {
        }

        /// <summary>
        /// The class name, namespace and number passed to Cdef are fixed and must stay the same in
        /// every call, as this object's type identity.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("CreatePlanReqV5", "PrireVio", 2027076696);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it counts as set. Unknown
        /// ids, including the 0 that getNameToFieldId gives for an unknown name, return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the case before the full id is compared. For
            // example, 10553873 % 10 = 3 and 4224723 % 10 = 3, so both share case 3, while 113137
            // and 2615387 both give 7.
            switch (fieldId % 10)
            {
               case 3 :
                  if (fieldId == 10553873)
                  { // planSubtype
                     fieldValue = planSubtype;
                     // An enum field is never null, so this returns the current value, the type's
                     // default when never assigned, together with the flag.
                     return planSubtypeFieldSpecified;
                  }

                  if (fieldId == 4224723)
                  { // copies
                     // A null list is handed back as a new empty list with false, so a caller that
                     // ignores the return value can still enumerate the result.
                     if (copies == null)
                     {
                        fieldValue = new List<PlanStorageCopy>();
                        return false;
                     }
                     fieldValue = copies;
                     return copiesFieldSpecified;
                  }

                  return false; 
               case 4 :
                  if (fieldId == 7260984)
                  { // archivingRules
                     if (archivingRules == null)
                     {
                        // The same pattern holds for every object-valued field: a null value
                        // yields a new default instance and false, regardless of the Specified
                        // flag.
                        fieldValue = new ArchivingRules();
                        return false;
                     }
                     fieldValue = archivingRules;
                     return archivingRulesFieldSpecified;
                  }

                  return false; 
               case 6 :
                  if (fieldId == 6143316)
                  { // planName
                     fieldValue = planName;
                     return planNameFieldSpecified;
                  }

                  return false; 
               case 7 :
                  if (fieldId == 113137)
                  { // rpo
                     if (rpo == null)
                     {
                        fieldValue = new CreatePlanRPOV5();
                        return false;
                     }
                     fieldValue = rpo;
                     return rpoFieldSpecified;
                  }

                  if (fieldId == 2615387)
                  { // backupInRegion
                     // An unset bool comes back as false along with a false flag; only the return
                     // value tells "false" apart from "never set".
                     fieldValue = backupInRegion;
                     return backupInRegionFieldSpecified;
                  }

                  return false; 
               case 9 :
                  if (fieldId == 833689)
                  { // storageCategory
                     if (storageCategory == null)
                     {
                        fieldValue = new PlanStorageCategory();
                        return false;
                     }
                     fieldValue = storageCategory;
                     return storageCategoryFieldSpecified;
                  }

                  return false; 

                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so every matched id also marks its field as
        /// specified. Ids that match no field fall through to break and have no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            { 
               case 3 :
                  if (fieldId == 10553873)
                  { // planSubtype
                     // Casting a null fieldValue to the enum throws NullReferenceException when it
                     // is unboxed, and a boxed value of another type throws InvalidCastException.
                     this.planSubtype = (PlanSubType) fieldValue;
                  }

                  if (fieldId == 4224723)
                  { // copies
                     // Object-typed fields accept null here, and after this the field is marked
                     // specified while holding null.
                     this.copies = (List<PlanStorageCopy>) fieldValue;
                  }
 
                  break; 
               case 4 :
                  if (fieldId == 7260984)
                  { // archivingRules
                     this.archivingRules = (ArchivingRules) fieldValue;
                  }
 
                  break; 
               case 6 :
                  if (fieldId == 6143316)
                  { // planName
                     this.planName = (string) fieldValue;
                  }
 
                  break; 
               case 7 :
                  if (fieldId == 113137)
                  { // rpo
                     this.rpo = (CreatePlanRPOV5) fieldValue;
                  }

                  if (fieldId == 2615387)
                  { // backupInRegion
                     // As with planSubtype, a null or non-bool fieldValue makes this unboxing cast
                     // throw.
                     this.backupInRegion = (bool) fieldValue;
                  }
 
                  break; 
               case 9 :
                  if (fieldId == 833689)
                  { // storageCategory
                     this.storageCategory = (PlanStorageCategory) fieldValue;
                  }
 
                  break; 

                default:
                    break;
            }
        }

        /// <summary>
        /// Only copies is a list, so it is the one id that gets a fresh element instance. Any other
        /// id that lands in case 3 breaks out and reaches the final return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 3 :
                  if (fieldId == 4224723)
                  { // copies
                     return new PlanStorageCopy();
                  }

                break;
                default:
                    return null; // Not found

            }
            return null; // Not found
        }
        
        /// <summary>
        /// Names are compared case-sensitively against the property names, and any other string
        /// gives 0. Since 0 % 10 is 0, the other id-based methods send it to their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planSubtype": return 10553873; // planSubtype
                case "rpo": return 113137; // rpo
                case "copies": return 4224723; // copies
                case "storageCategory": return 833689; // storageCategory
                case "archivingRules": return 7260984; // archivingRules
                case "planName": return 6143316; // planName
                case "backupInRegion": return 2615387; // backupInRegion
            }

            return 0;
        }

        /// <summary>
        /// Each id maps to the same name, type and flags that getAllFields lists for it. A match in
        /// the digit case with no full-id match returns null, the same as default.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 3 :
                  if (fieldId == 10553873)
                  { // planSubtype
                     return new Fdef("planSubtype", PrimitiveType.ENUM, 10553873, false, true);
                  }

                  if (fieldId == 4224723)
                  { // copies
                     // copies is the only descriptor whose fourth argument is true, and
                     // planSubtype is the only one whose fifth is true.
                     return new Fdef("copies", PrimitiveType.DATA_CONTRACT, 4224723, true, false);
                  }

               return null;
                 
               case 4 :
                  if (fieldId == 7260984)
                  { // archivingRules
                     return new Fdef("archivingRules", PrimitiveType.DATA_CONTRACT, 7260984, false, false);
                  }

               return null;
                 
               case 6 :
                  if (fieldId == 6143316)
                  { // planName
                     return new Fdef("planName", PrimitiveType.STRING, 6143316, false, false);
                  }

               return null;
                 
               case 7 :
                  if (fieldId == 113137)
                  { // rpo
                     return new Fdef("rpo", PrimitiveType.DATA_CONTRACT, 113137, false, false);
                  }

                  if (fieldId == 2615387)
                  { // backupInRegion
                     return new Fdef("backupInRegion", PrimitiveType.BOOLEAN, 2615387, false, false);
                  }

               return null;
                 
               case 9 :
                  if (fieldId == 833689)
                  { // storageCategory
                     return new Fdef("storageCategory", PrimitiveType.DATA_CONTRACT, 833689, false, false);
                  }

               return null;

                default:
                    return null; // Not found

            }
        }

        /// <summary>
        /// Builds new descriptors on every call. The fields declared with XmlAttribute come first,
        /// then the element fields, so this order differs from the order of the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lst = new List<Fdef>();

            lst.Add(new Fdef("planSubtype", PrimitiveType.ENUM, 10553873, false, true));

            lst.Add(new Fdef("planName", PrimitiveType.STRING, 6143316, false, false));

            lst.Add(new Fdef("backupInRegion", PrimitiveType.BOOLEAN, 2615387, false, false));

            lst.Add(new Fdef("rpo", PrimitiveType.DATA_CONTRACT, 113137, false, false));

            lst.Add(new Fdef("copies", PrimitiveType.DATA_CONTRACT, 4224723, true, false));

            lst.Add(new Fdef("storageCategory", PrimitiveType.DATA_CONTRACT, 833689, false, false));

            lst.Add(new Fdef("archivingRules", PrimitiveType.DATA_CONTRACT, 7260984, false, false));

           return lst;
        }


        /// <summary>
        /// Gives back a new attribute object that matches the one on the property for the requested
        /// kind, or null when the field does not carry that kind, such as XML_ELEMENT for planName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
				case 3 :
					if (fieldId == 10553873)
					{ // planSubtype
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                			case AttributeEnum.DATA_MEMBER : return new IMWSDataMember();
						}
					}

					if (fieldId == 4224723)
					{ // copies
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// The type name given here is namespace-qualified differently from the
							// string in the ListAttribute on the copies property.
							case AttributeEnum.LIST_TYPE : return new ListAttribute("TorlaTiaMsg.PlanStorageCopy");
                			case AttributeEnum.DATA_MEMBER : return new IMWSDataMember();
						}
					}

				    break;
				case 4 :
					if (fieldId == 7260984)
					{ // archivingRules
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                			case AttributeEnum.DATA_MEMBER : return new IMWSDataMember();
						}
					}

				    break;
				case 6 :
					if (fieldId == 6143316)
					{ // planName
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                			case AttributeEnum.DATA_MEMBER : return new IMWSDataMember();
						}
					}

				    break;
				case 7 :
					if (fieldId == 113137)
					{ // rpo
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                			case AttributeEnum.DATA_MEMBER : return new IMWSDataMember();
						}
					}

					if (fieldId == 2615387)
					{ // backupInRegion
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                			case AttributeEnum.DATA_MEMBER : return new IMWSDataMember();
						}
					}

				    break;
				case 9 :
					if (fieldId == 833689)
					{ // storageCategory
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                			case AttributeEnum.DATA_MEMBER : return new IMWSDataMember();
						}
					}

				    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the same root element name
        /// and empty namespace, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

               case AttributeEnum.DATA_CONTRACT : return new IMWSDataContract();
               case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
               case AttributeEnum.XML_ROOT : return new XmlRootAttribute("TorlaTia_CreatePlanReqV5") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }
}

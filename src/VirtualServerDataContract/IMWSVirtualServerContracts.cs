/*
 * Three message classes carry a VM client's backup identity, its per-VM settings, and a list of
 * disk filters, each nested as a child element of the one before. Every value sits in a private
 * backing field paired with a public "FieldSpecified" flag that the property setter raises, so
 * callers can tell an explicitly assigned zero, false or null from one never assigned. Alongside
 * the attribute-driven XML and data-contract mappings, each class overrides the CSMessageBase
 * members that let generic code work by numeric field id. getNameToFieldId turns a name into an
 * id; getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue read and write
 * them; getFieldAttribute and getClassAttribute return the same attributes the declarations carry.
 * The id-based methods branch on fieldId % 10 and then compare the full id, so every id returned
 * by getNameToFieldId must appear unchanged in each of those methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{      
   //Holds VM client specific instance information
   [Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInstanceClient", Namespace="", IsNullable=false)]
   [DataContract]
   public class VMInstanceClient : CSMessageBase
   {
      /// <summary>
      /// VMInstanceClient state is the settings child element plus three numeric identifiers, each
      /// paired with a specified flag declared further down. settingsField stays null until
      /// assigned, and getFieldValue substitutes an empty VMClientSettings in that case.
      /// </summary>
      private VMClientSettings settingsField;      
      private int subclientIdField;
      private int clientIdField;
      /// <summary>
      /// UInt64 here and ulong on the property are the same type; getFieldDef reports it as
      /// PrimitiveType.ULong, and setFieldValue unboxes it as System.UInt64.
      /// </summary>
      private UInt64 backupJobIdField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public VMClientSettings settings
      {
         get
         {
            return this.settingsField;
         }
         set
         {
            this.settingsField = value;
            // The flag is raised on every assignment, including null, so issettingsSet reports
            // true after settings = null.
            settingsFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only view of settingsFieldSpecified. The setter body is empty, so assigning to
      /// issettingsSet changes nothing; only the property setter or a direct write to the public
      /// field changes the flag.
      /// </summary>
      public bool issettingsSet
      {
         get
         {
            return this.settingsFieldSpecified;

         }
         set
         {
         }
      }
      /// <summary>
      /// subclientId is written as an XML attribute rather than a child element; getFieldAttribute
      /// answers soapAttribute for its id to match this declaration.
      /// </summary>
      [XmlAttribute()]
      [DataMember]
      public int subclientId
      {
         get
         {
            return this.subclientIdField;
         }
         set
         {
            this.subclientIdField = value;
            // Because int defaults to 0, this flag is the only way to tell a subclientId that was
            // never set from one set to 0.
            subclientIdFieldSpecified = true;
         }
      }
      public bool issubclientIdSet
      {
         get
         {
            return this.subclientIdFieldSpecified;

         }
         set
         {
         }
      }
      /// <summary>
      /// clientId follows the same attribute-plus-flag pattern as subclientId, with field id
      /// 2438726 in the id-based methods.
      /// </summary>
      [XmlAttribute()]
      [DataMember]
      public int clientId
      {
         get
         {
            return this.clientIdField;
         }
         set
         {
            this.clientIdField = value;
            clientIdFieldSpecified = true;
         }
      }
      public bool isclientIdSet
      {
         get
         {
            return this.clientIdFieldSpecified;

         }
         set
         {
         }
      }
      /// <summary>
      /// backupJobId is unsigned 64-bit, so it can hold values above long.MaxValue; its field id is
      /// 9669910.
      /// </summary>
      [XmlAttribute()]
      [DataMember]
      public ulong backupJobId
      {
         get
         {
            return this.backupJobIdField;
         }
         set
         {
            this.backupJobIdField = value;
            backupJobIdFieldSpecified = true;
         }
      }
      public bool isbackupJobIdSet
      {
         get
         {
            return this.backupJobIdFieldSpecified;

         }
         set
         {
         }
      }
      /// <summary>
      /// These flags start false, and no code in this class sets them back to false; only the
      /// matching property setters, or a direct write to the public field, change them. They carry
      /// no DataMember, so data-contract serialization of this [DataContract] class leaves them
      /// out.
      /// </summary>
      public bool settingsFieldSpecified = false;
      public bool subclientIdFieldSpecified = false;
      public bool clientIdFieldSpecified = false;
      public bool backupJobIdFieldSpecified = false;

      /// <summary>
      /// The Cdef carries the class name, its namespace and a numeric class id; none of the
      /// field-level methods below refer to that class id.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("VMInstanceClient", "VirtualServerDataContract", 446053207);
      }
      /// <summary>
      /// Writes the current value into fieldValue and returns that field's specified flag, so true
      /// means the value was explicitly set. Example: getNameToFieldId("clientId") gives 2438726;
      /// 2438726 % 10 = 6 selects case 6, the full id matches, and clientId is returned boxed with
      /// clientIdFieldSpecified. An unknown id leaves fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last digit of the id picks the case, and the full comparison inside confirms it.
         // Last digits with no case, such as 1 or 5, fall through to the final return false.
         switch (fieldId % 10)
         {

            case 0:
               {
                  // 9669910 % 10 = 0. An id of 0, which getNameToFieldId returns for unknown
                  // names, also lands in this case, fails this comparison, and yields false.
                  if (fieldId == 9669910)
                  {
                     fieldValue = this.backupJobId;
                     return this.backupJobIdFieldSpecified;
                  }
                  return false;
               }

            case 3:
               {
                  if (fieldId == 8567843)
                  {
                     // A null child is reported as a new, empty VMClientSettings with false, so
                     // callers never receive null here; the new instance is not stored in
                     // settingsField.
                     if (this.settings == null)
                     {
                        fieldValue = new VirtualServerDataContract.VMClientSettings();
                        return false;
                     }
                     fieldValue = this.settings;
                     return this.settingsFieldSpecified;
                  }
                  return false;
               }

            case 6:
               {
                  if (fieldId == 2438726)
                  {
                     // For an unset clientId this hands back a boxed 0 together with false, so
                     // callers must check the return value rather than the number.
                     fieldValue = this.clientId;
                     return this.clientIdFieldSpecified;
                  }
                  return false;
               }

            case 8:
               {
                  if (fieldId == 10794118)
                  {
                     fieldValue = this.subclientId;
                     return this.subclientIdFieldSpecified;
                  }
                  return false;
               }

         }

         return false;
      }
      /// <summary>
      /// Unboxes fieldValue with an exact cast and writes through the property, so the matching
      /// specified flag rises as a side effect. An unknown id is ignored without error. A value of
      /// the wrong boxed type, such as a boxed int for backupJobId, throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {

            case 0:
               {
                  if (fieldId == 9669910)
                  {
                     // Unboxing needs a boxed UInt64 here; a boxed long or int with the same
                     // numeric value fails the cast.
                     this.backupJobId = (System.UInt64)fieldValue;
                  }
                  break;
               }

            case 3:
               {
                  if (fieldId == 8567843)
                  {
                     // A null fieldValue passes this reference cast, stores null and still marks
                     // settings as specified.
                     this.settings = (VirtualServerDataContract.VMClientSettings)fieldValue;
                  }
                  break;
               }

            case 6:
               {
                  if (fieldId == 2438726)
                  {
                     // Requires a boxed Int32; a boxed long or short throws rather than
                     // converting.
                     this.clientId = (System.Int32)fieldValue;
                  }
                  break;
               }

            case 8:
               {
                  if (fieldId == 10794118)
                  {
                     this.subclientId = (System.Int32)fieldValue;
                  }
                  break;
               }

         }
      }

      /// <summary>
      /// No field of this class is a list, so the switch has no cases and every id yields null.
      /// VMSubclientDiskFilterList, by contrast, returns a new item for its filters id.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }
      /// <summary>
      /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
      /// including null, falls out of the switch and returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {

            case "settings":
               return 8567843;

            case "subclientId":
               return 10794118;

            case "clientId":
               return 2438726;

            case "backupJobId":
               return 9669910;

         }
         return 0;
      }
      /// <summary>
      /// Returns a fresh Fdef with the field's name, PrimitiveType and id, plus two boolean
      /// arguments that are false for every field of this class; an unknown id gives null. Each
      /// entry must agree with the matching one in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {

            case 0:
               {
                  if (fieldId == 9669910)
                  {
                     // ULong here matches the ulong property and the UInt64 cast in setFieldValue.
                     return new Fdef("backupJobId", PrimitiveType.ULong, 9669910, false, false);
                  }
                  return null;
               }

            case 3:
               {
                  if (fieldId == 8567843)
                  {
                     // settings is described as PrimitiveType.Element, the kind used for nested
                     // message objects in this file.
                     return new Fdef("settings", PrimitiveType.Element, 8567843, false, false);
                  }
                  return null;
               }

            case 6:
               {
                  if (fieldId == 2438726)
                  {
                     return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                  }
                  return null;
               }

            case 8:
               {
                  if (fieldId == 10794118)
                  {
                     return new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false);
                  }
                  return null;
               }

         }
         return null;
      }
      /// <summary>
      /// Builds a new list on every call, holding the same four definitions getFieldDef returns one
      /// at a time. The element-typed settings comes after the three attribute-mapped numbers.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         var fdefList = new List<Fdef>();

         fdefList.Add(new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false));
         fdefList.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
         fdefList.Add(new Fdef("backupJobId", PrimitiveType.ULong, 9669910, false, false));
         fdefList.Add(new Fdef("settings", PrimitiveType.Element, 8567843, false, false));

         return fdefList;
      }
      /// <summary>
      /// Rebuilds per field the attributes declared on each property: XmlAttributeAttribute for the
      /// three numbers, an XmlElementAttribute with unqualified form for settings, and
      /// IMWSDataMember for all four. Asking for an attribute kind a field does not carry, such as
      /// soapElement for clientId, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {

            case 0:
               {
                  if (fieldId == 9669910)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  // An id whose last digit matches but whose full value does not reaches this
                  // break and then the final return null.
                  break;
               }

            case 3:
               {
                  if (fieldId == 8567843)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapElement:
                           // The unqualified form matches the XmlElement declaration on the
                           // settings property.
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

            case 6:
               {
                  if (fieldId == 2438726)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

            case 8:
               {
                  if (fieldId == 10794118)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

         }
         return null;

      }
      /// <summary>
      /// Returns IMWSDataContract for imwsDataContract, SerializableAttribute for soapType, and for
      /// soapRoot an XmlRootAttribute with the root name, empty namespace and IsNullable false used
      /// in the class declaration. Every other kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.imwsDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.soapType:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.soapRoot:
               // This root name must stay identical to the one in the XmlRootAttribute on the
               // VMInstanceClient declaration.
               return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInstanceClient"){Namespace="", IsNullable=false};
         }
         return null;
      }

   }
   //Holds VM settings specific to each VM client
   [Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMClientSettings", Namespace="", IsNullable=false)]
   [DataContract]
   public class VMClientSettings : CSMessageBase
   {
      /// <summary>
      /// VMClientSettings holds ten values: four bools, four longs, the bkpType enum and the
      /// diskFilters child element. Every value except diskFilters is mapped to an XML attribute.
      /// </summary>
      private bool enableFileIndexingField;      
      /// <summary>
      /// taRefTime and the other three long values use the same flag pattern; the unit of these
      /// numbers is not fixed by this class.
      /// </summary>
      private long taRefTimeField;      
      private long vmChildSnapJobStartTimeField;      
      private bool quiesceGuestFileSystemAndApplicationsField;      
      /// <summary>
      /// Stays null until assigned; getFieldValue reports an empty VMSubclientDiskFilterList in
      /// that case.
      /// </summary>
      private VMSubclientDiskFilterList diskFiltersField;      
      private bool includeVMGroupDiskFiltersField;      
      private long fileIndexingRefTimeField;      
      private long backupJobStartTimeField;      
      /// <summary>
      /// getFieldDef describes bkpType as PrimitiveType.Enum, and it is the only field in this file
      /// whose Fdef has true as its fifth argument.
      /// </summary>
      private VMBkpType bkpTypeField;      
      private bool appBasedBackupApplicationsField;      
      [XmlAttribute()]
      [DataMember]
      public bool enableFileIndexing
      {
         get
         {
            return this.enableFileIndexingField;
         }
         set
         {
            this.enableFileIndexingField = value;
            // Since bool defaults to false, this flag is what separates an explicit false from a
            // value never provided.
            enableFileIndexingFieldSpecified = true;
         }
      }
      /// <summary>
      /// As with the other isXSet properties, the getter mirrors the public flag and the empty
      /// setter discards any assignment.
      /// </summary>
      public bool isenableFileIndexingSet
      {
         get
         {
            return this.enableFileIndexingFieldSpecified;

         }
         set
         {
         }
      }
      [XmlAttribute()]
      [DataMember]
      public long taRefTime
      {
         get
         {
            return this.taRefTimeField;
         }
         set
         {
            this.taRefTimeField = value;
            // An explicit 0 also raises the flag, so a zero taRefTime still reads as set.
            taRefTimeFieldSpecified = true;
         }
      }
      public bool istaRefTimeSet
      {
         get
         {
            return this.taRefTimeFieldSpecified;

         }
         set
         {
         }
      }
      [XmlAttribute()]
      [DataMember]
      public long vmChildSnapJobStartTime
      {
         get
         {
            return this.vmChildSnapJobStartTimeField;
         }
         set
         {
            this.vmChildSnapJobStartTimeField = value;
            vmChildSnapJobStartTimeFieldSpecified = true;
         }
      }
      public bool isvmChildSnapJobStartTimeSet
      {
         get
         {
            return this.vmChildSnapJobStartTimeFieldSpecified;

         }
         set
         {
         }
      }
      [XmlAttribute()]
      [DataMember]
      public bool quiesceGuestFileSystemAndApplications
      {
         get
         {
            return this.quiesceGuestFileSystemAndApplicationsField;
         }
         set
         {
            this.quiesceGuestFileSystemAndApplicationsField = value;
            quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
         }
      }
      public bool isquiesceGuestFileSystemAndApplicationsSet
      {
         get
         {
            return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;

         }
         set
         {
         }
      }
      /// <summary>
      /// diskFilters is the only child element of this class, written with unqualified form like
      /// settings in VMInstanceClient.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public VMSubclientDiskFilterList diskFilters
      {
         get
         {
            return this.diskFiltersField;
         }
         set
         {
            this.diskFiltersField = value;
            // Assigning null still raises diskFiltersFieldSpecified; getFieldValue then reports an
            // empty list object with false regardless of the flag.
            diskFiltersFieldSpecified = true;
         }
      }
      public bool isdiskFiltersSet
      {
         get
         {
            return this.diskFiltersFieldSpecified;

         }
         set
         {
         }
      }
      [XmlAttribute()]
      [DataMember]
      public bool includeVMGroupDiskFilters
      {
         get
         {
            return this.includeVMGroupDiskFiltersField;
         }
         set
         {
            this.includeVMGroupDiskFiltersField = value;
            // Raised together with the value, so the flag reads true after any assignment,
            // including false.
            includeVMGroupDiskFiltersFieldSpecified = true;
         }
      }
      public bool isincludeVMGroupDiskFiltersSet
      {
         get
         {
            return this.includeVMGroupDiskFiltersFieldSpecified;

         }
         set
         {
         }
      }
      [XmlAttribute()]
      [DataMember]
      public long fileIndexingRefTime
      {
         get
         {
            return this.fileIndexingRefTimeField;
         }
         set
         {
            this.fileIndexingRefTimeField = value;
            fileIndexingRefTimeFieldSpecified = true;
         }
      }
      public bool isfileIndexingRefTimeSet
      {
         get
         {
            return this.fileIndexingRefTimeFieldSpecified;

         }
         set
         {
         }
      }
      [XmlAttribute()]
      [DataMember]
      public long backupJobStartTime
      {
         get
         {
            return this.backupJobStartTimeField;
         }
         set
         {
            this.backupJobStartTimeField = value;
            // backupJobStartTime has field id 2894324, which shares case 4 with
            // includeVMGroupDiskFilters in the id-based methods.
            backupJobStartTimeFieldSpecified = true;
         }
      }
      public bool isbackupJobStartTimeSet
      {
         get
         {
            return this.backupJobStartTimeFieldSpecified;

         }
         set
         {
         }
      }
      [XmlAttribute()]
      [DataMember]
      public VMBkpType bkpType
      {
         get
         {
            return this.bkpTypeField;
         }
         set
         {
            this.bkpTypeField = value;
            // bkpType is stored as its enum value, and getFieldValue returns it boxed as
            // VMBkpType.
            bkpTypeFieldSpecified = true;
         }
      }
      public bool isbkpTypeSet
      {
         get
         {
            return this.bkpTypeFieldSpecified;

         }
         set
         {
         }
      }
      [XmlAttribute()]
      [DataMember]
      public bool appBasedBackupApplications
      {
         get
         {
            return this.appBasedBackupApplicationsField;
         }
         set
         {
            this.appBasedBackupApplicationsField = value;
            // appBasedBackupApplications has field id 2854327 and shares case 7 with two other
            // fields.
            appBasedBackupApplicationsFieldSpecified = true;
         }
      }
      public bool isappBasedBackupApplicationsSet
      {
         get
         {
            return this.appBasedBackupApplicationsFieldSpecified;

         }
         set
         {
         }
      }
      /// <summary>
      /// Ten flags, one per property, all starting false. As in VMInstanceClient, only the property
      /// setters or direct writes change them.
      /// </summary>
      public bool enableFileIndexingFieldSpecified = false;
      public bool taRefTimeFieldSpecified = false;
      public bool vmChildSnapJobStartTimeFieldSpecified = false;
      public bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;
      public bool diskFiltersFieldSpecified = false;
      public bool includeVMGroupDiskFiltersFieldSpecified = false;
      public bool fileIndexingRefTimeFieldSpecified = false;
      public bool backupJobStartTimeFieldSpecified = false;
      public bool bkpTypeFieldSpecified = false;
      public bool appBasedBackupApplicationsFieldSpecified = false;

      public override Cdef getClassDef()
      {
         // Class-level description for VMClientSettings, with its own class id.
         return new Cdef("VMClientSettings", "VirtualServerDataContract", 441934757);
      }
      /// <summary>
      /// Same scheme as VMInstanceClient, but several ids share a last digit. Example: 754977 % 10
      /// = 7 selects case 7, where 7586497 is tested first, then 754977 matches and bkpType is
      /// returned with bkpTypeFieldSpecified.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {

            case 0:
               {
                  if (fieldId == 13621900)
                  {
                     fieldValue = this.quiesceGuestFileSystemAndApplications;
                     return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
                  }
                  return false;
               }

            // 16601231 and 3269331 both end in 1, so this case tests them one after the other.
            case 1:
               {
                  if (fieldId == 16601231)
                  {
                     fieldValue = this.enableFileIndexing;
                     return this.enableFileIndexingFieldSpecified;
                  }
                  if (fieldId == 3269331)
                  {
                     fieldValue = this.taRefTime;
                     return this.taRefTimeFieldSpecified;
                  }
                  return false;
               }

            // 7899934 and 2894324 both end in 4.
            case 4:
               {
                  if (fieldId == 7899934)
                  {
                     fieldValue = this.includeVMGroupDiskFilters;
                     return this.includeVMGroupDiskFiltersFieldSpecified;
                  }
                  if (fieldId == 2894324)
                  {
                     fieldValue = this.backupJobStartTime;
                     return this.backupJobStartTimeFieldSpecified;
                  }
                  return false;
               }

            case 6:
               {
                  if (fieldId == 10097566)
                  {
                     // A null diskFilters is reported as a new, empty VMSubclientDiskFilterList
                     // with false; that instance is not kept, so filling it does not change this
                     // object.
                     if (this.diskFilters == null)
                     {
                        fieldValue = new VirtualServerDataContract.VMSubclientDiskFilterList();
                        return false;
                     }
                     fieldValue = this.diskFilters;
                     return this.diskFiltersFieldSpecified;
                  }
                  return false;
               }

            // Three ids end in 7: vmChildSnapJobStartTime, bkpType and appBasedBackupApplications.
            case 7:
               {
                  if (fieldId == 7586497)
                  {
                     fieldValue = this.vmChildSnapJobStartTime;
                     return this.vmChildSnapJobStartTimeFieldSpecified;
                  }
                  if (fieldId == 754977)
                  {
                     fieldValue = this.bkpType;
                     return this.bkpTypeFieldSpecified;
                  }
                  if (fieldId == 2854327)
                  {
                     fieldValue = this.appBasedBackupApplications;
                     return this.appBasedBackupApplicationsFieldSpecified;
                  }
                  return false;
               }

            case 8:
               {
                  if (fieldId == 4399348)
                  {
                     fieldValue = this.fileIndexingRefTime;
                     return this.fileIndexingRefTimeFieldSpecified;
                  }
                  return false;
               }

         }

         return false;
      }
      /// <summary>
      /// Writes through the properties, so each accepted value raises its flag. Ids that share a
      /// last digit are told apart by the else-if chains, and an unmatched id changes nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {

            case 0:
               {
                  if (fieldId == 13621900)
                  {
                     this.quiesceGuestFileSystemAndApplications = (System.Boolean)fieldValue;
                  }
                  break;
               }

            case 1:
               {
                  if (fieldId == 16601231)
                  {
                     this.enableFileIndexing = (System.Boolean)fieldValue;
                  }
                  else if (fieldId == 3269331)
                  {
                     // Requires a boxed Int64; a boxed int holding the same time value throws
                     // InvalidCastException.
                     this.taRefTime = (System.Int64)fieldValue;
                  }
                  break;
               }

            case 4:
               {
                  if (fieldId == 7899934)
                  {
                     this.includeVMGroupDiskFilters = (System.Boolean)fieldValue;
                  }
                  else if (fieldId == 2894324)
                  {
                     this.backupJobStartTime = (System.Int64)fieldValue;
                  }
                  break;
               }

            case 6:
               {
                  if (fieldId == 10097566)
                  {
                     // A null fieldValue passes this reference cast and leaves diskFilters null
                     // but marked specified.
                     this.diskFilters = (VirtualServerDataContract.VMSubclientDiskFilterList)fieldValue;
                  }
                  break;
               }

            case 7:
               {
                  if (fieldId == 7586497)
                  {
                     this.vmChildSnapJobStartTime = (System.Int64)fieldValue;
                  }
                  else if (fieldId == 754977)
                  {
                     // The cast unboxes to VMBkpType, the enum type named in getFieldDef.
                     this.bkpType = (VirtualServerDataContract.VMBkpType)fieldValue;
                  }
                  else if (fieldId == 2854327)
                  {
                     this.appBasedBackupApplications = (System.Boolean)fieldValue;
                  }
                  break;
               }

            case 8:
               {
                  if (fieldId == 4399348)
                  {
                     this.fileIndexingRefTime = (System.Int64)fieldValue;
                  }
                  break;
               }

         }
      }

      /// <summary>
      /// This class has no list fields, so every id yields null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }
      /// <summary>
      /// Exact, case-sensitive names only; an unknown name returns 0, which matches no field id in
      /// any case of the id-based methods.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {

            case "enableFileIndexing":
               return 16601231;

            case "taRefTime":
               return 3269331;

            case "vmChildSnapJobStartTime":
               return 7586497;

            case "quiesceGuestFileSystemAndApplications":
               return 13621900;

            case "diskFilters":
               return 10097566;

            case "includeVMGroupDiskFilters":
               return 7899934;

            case "fileIndexingRefTime":
               return 4399348;

            case "backupJobStartTime":
               return 2894324;

            case "bkpType":
               return 754977;

            case "appBasedBackupApplications":
               return 2854327;

         }
         return 0;
      }
      /// <summary>
      /// Each id in a shared case is tested in turn; an unmatched id returns null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {

            case 0:
               {
                  if (fieldId == 13621900)
                  {
                     return new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.Bool, 13621900, false, false);
                  }
                  return null;
               }

            case 1:
               {
                  if (fieldId == 16601231)
                  {
                     return new Fdef("enableFileIndexing", PrimitiveType.Bool, 16601231, false, false);
                  }
                  if (fieldId == 3269331)
                  {
                     return new Fdef("taRefTime", PrimitiveType.Long, 3269331, false, false);
                  }
                  return null;
               }

            case 4:
               {
                  if (fieldId == 7899934)
                  {
                     return new Fdef("includeVMGroupDiskFilters", PrimitiveType.Bool, 7899934, false, false);
                  }
                  if (fieldId == 2894324)
                  {
                     return new Fdef("backupJobStartTime", PrimitiveType.Long, 2894324, false, false);
                  }
                  return null;
               }

            case 6:
               {
                  if (fieldId == 10097566)
                  {
                     return new Fdef("diskFilters", PrimitiveType.Element, 10097566, false, false);
                  }
                  return null;
               }

            case 7:
               {
                  if (fieldId == 7586497)
                  {
                     return new Fdef("vmChildSnapJobStartTime", PrimitiveType.Long, 7586497, false, false);
                  }
                  if (fieldId == 754977)
                  {
                     // This is the only Fdef in the file with true as its last argument, paired
                     // here with PrimitiveType.Enum.
                     return new Fdef("bkpType", PrimitiveType.Enum, 754977, false, true);
                  }
                  if (fieldId == 2854327)
                  {
                     return new Fdef("appBasedBackupApplications", PrimitiveType.Bool, 2854327, false, false);
                  }
                  return null;
               }

            case 8:
               {
                  if (fieldId == 4399348)
                  {
                     return new Fdef("fileIndexingRefTime", PrimitiveType.Long, 4399348, false, false);
                  }
                  return null;
               }

         }
         return null;
      }
      /// <summary>
      /// Ten definitions, one per property, matching getFieldDef entry for entry; diskFilters, the
      /// only Element field, is listed last.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         var fdefList = new List<Fdef>();

         fdefList.Add(new Fdef("enableFileIndexing", PrimitiveType.Bool, 16601231, false, false));
         fdefList.Add(new Fdef("taRefTime", PrimitiveType.Long, 3269331, false, false));
         fdefList.Add(new Fdef("vmChildSnapJobStartTime", PrimitiveType.Long, 7586497, false, false));
         fdefList.Add(new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.Bool, 13621900, false, false));
         fdefList.Add(new Fdef("includeVMGroupDiskFilters", PrimitiveType.Bool, 7899934, false, false));
         fdefList.Add(new Fdef("fileIndexingRefTime", PrimitiveType.Long, 4399348, false, false));
         fdefList.Add(new Fdef("backupJobStartTime", PrimitiveType.Long, 2894324, false, false));
         fdefList.Add(new Fdef("bkpType", PrimitiveType.Enum, 754977, false, true));
         fdefList.Add(new Fdef("appBasedBackupApplications", PrimitiveType.Bool, 2854327, false, false));
         fdefList.Add(new Fdef("diskFilters", PrimitiveType.Element, 10097566, false, false));

         return fdefList;
      }
      /// <summary>
      /// Every attribute-mapped field answers soapAttribute and imwsDataMember. diskFilters answers
      /// soapElement instead, so asking for soapAttribute on its id returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {

            case 0:
               {
                  if (fieldId == 13621900)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

            case 1:
               {
                  if (fieldId == 16601231)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  if (fieldId == 3269331)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

            case 4:
               {
                  if (fieldId == 7899934)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  if (fieldId == 2894324)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

            case 6:
               {
                  if (fieldId == 10097566)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapElement:
                           // Mirrors the XmlElement declaration on diskFilters, including
                           // unqualified form.
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

            case 7:
               {
                  if (fieldId == 7586497)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  if (fieldId == 754977)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  if (fieldId == 2854327)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

            case 8:
               {
                  if (fieldId == 4399348)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

         }
         return null;

      }
      /// <summary>
      /// Returns the same three class-level attribute kinds as VMInstanceClient, with this class's
      /// root name.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.imwsDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.soapType:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.soapRoot:
               // Must stay identical to the root name in the XmlRootAttribute on the
               // VMClientSettings declaration.
               return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMClientSettings"){Namespace="", IsNullable=false};
         }
         return null;
      }

   }
   /// <summary>
   /// VMSubclientDiskFilterList wraps a list of VMSubclientDiskFilter items. It is the only class
   /// in this file with a list field, so it is the only one with a non-empty getElementInstance and
   /// an Fdef whose fourth argument is true.
   /// </summary>
   [Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilterList", Namespace="", IsNullable=false)]
   [DataContract]
   public class VMSubclientDiskFilterList : CSMessageBase
   {
      /// <summary>
      /// Null until assigned; getFieldValue then reports a new empty list with false.
      /// </summary>
      private List<VMSubclientDiskFilter> filtersField;      
      /// <summary>
      /// XmlElement on a List property makes XmlSerializer write each item as its own "filters"
      /// element with no wrapping element around them.
      /// </summary>
      [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMSubclientDiskFilter")]
      [DataMember]
      public List<VMSubclientDiskFilter> filters
      {
         get
         {
            return this.filtersField;
         }
         set
         {
            this.filtersField = value;
            // Only assignment raises the flag; adding to or removing from the existing list
            // through the getter leaves filtersFieldSpecified unchanged.
            filtersFieldSpecified = true;
         }
      }
      public bool isfiltersSet
      {
         get
         {
            // Reflects whether the list reference was assigned, not whether it holds any items; an
            // assigned empty list reads as set.
            return this.filtersFieldSpecified;

         }
         set
         {
         }
      }
      public bool filtersFieldSpecified = false;

      public override Cdef getClassDef()
      {
         return new Cdef("VMSubclientDiskFilterList", "VirtualServerDataContract", 438651879);
      }
      /// <summary>
      /// 1090555 % 10 = 5, so case 5 is the only branch; every other id returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {

            case 5:
               {
                  if (fieldId == 1090555)
                  {
                     if (this.filters == null)
                     {
                        // The substituted empty list is not stored, so items added to it are not
                        // seen by this object.
                        fieldValue = new List<VMSubclientDiskFilter>();
                        return false;
                     }
                     fieldValue = this.filters;
                     return this.filtersFieldSpecified;
                  }
                  return false;
               }

         }

         return false;
      }
      /// <summary>
      /// The cast accepts only a List&lt;VMSubclientDiskFilter&gt;; an array or other collection
      /// type throws InvalidCastException, and an unknown id is ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {

            case 5:
               {
                  if (fieldId == 1090555)
                  {
                     // Stores the reference passed in, so this object and the caller share the
                     // same list instance.
                     this.filters = (List<VirtualServerDataContract.VMSubclientDiskFilter>)fieldValue;
                  }
                  break;
               }

         }
      }

      /// <summary>
      /// For the filters id, returns a new, unpopulated VMSubclientDiskFilter on each call; any
      /// other id yields null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 5:
            {
               if (fieldId == 1090555)
               {
                  return new VirtualServerDataContract.VMSubclientDiskFilter();
               }
               return null;
            }

         }
         return null;
      }
      /// <summary>
      /// "filters" is the only name this class recognizes; anything else returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {

            case "filters":
               return 1090555;

         }
         return 0;
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {

            case 5:
               {
                  if (fieldId == 1090555)
                  {
                     // The true fourth argument appears only on this list-valued field, in both
                     // getFieldDef and getAllFields.
                     return new Fdef("filters", PrimitiveType.Element, 1090555, true, false);
                  }
                  return null;
               }

         }
         return null;
      }
      /// <summary>
      /// One definition, identical to the one getFieldDef returns for 1090555.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         var fdefList = new List<Fdef>();

         fdefList.Add(new Fdef("filters", PrimitiveType.Element, 1090555, true, false));

         return fdefList;
      }
      /// <summary>
      /// Besides soapElement and imwsDataMember, the filters id also answers listAttribute; any
      /// other kind, or any other id, gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {

            case 5:
               {
                  if (fieldId == 1090555)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.soapElement:
                           // The element name "filters" is given explicitly, matching the
                           // property's XmlElement declaration.
                           return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                           return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubclientDiskFilter");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                     return null;
                  }
                  break;
               }

         }
         return null;

      }
      /// <summary>
      /// Same class-level attribute kinds as the other two classes, with this class's root name.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.imwsDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.soapType:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.soapRoot:
               // Must stay identical to the root name on the VMSubclientDiskFilterList
               // declaration.
               return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilterList"){Namespace="", IsNullable=false};
         }
         return null;
      }

   }
}

/*
 * Defines three message types on CSMessageBase: a store entry holding one engine id, a backup job
 * carrying two lists of those entries plus a quiesce time, and a snapshot job with id, log mode,
 * sid, status, master flag and scn values. Each value lives in a private field paired with a
 * public flag that the property setter raises, so a value counts as present only after it is
 * assigned, even when it equals the type's default. Besides the XML and data-contract attributes,
 * each class overrides lookups keyed by numeric field ids. getNameToFieldId turns a name into an
 * id, and getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getElementInstance
 * dispatch on that id. They switch first on the id's last decimal digit and then on the exact id,
 * so a new field must be added under the case for its last digit in every lookup.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{


   /// <summary>
   /// Single-value entry whose engineId is written as an XML attribute; DDBBackupJob holds lists of
   /// these.
   /// </summary>
   [Serializable]
   [XmlRootAttribute("JobManager_SIDBStoreInfo",Namespace="",IsNullable=false)]
   [DataContract]   
   public class SIDBStoreInfo :  CSMessageBase
   {
      private ulong engineIdField;

      /// <summary>
      /// Raised by the engineId setter and never lowered inside this class; because it is a public
      /// field, outside code can clear it, and that is the only way to mark the value absent again.
      /// </summary>
      public          bool engineIdFieldSpecified = false;
	  [XmlAttribute()]
 	 [DataMember()]       
      public ulong engineId
      {
          get
          {
              return engineIdField;               
          }
          // Assigning any value, including 0, marks the field present, so getFieldValue returns
          // true from then on.
          set
          {
              engineIdField = value;
              engineIdFieldSpecified = true;
          }
      }


      /// <summary>
      /// Read-only view of the presence flag; the empty setter accepts writes but discards them, so
      /// assigning isengineIdSet changes nothing.
      /// </summary>
      public bool isengineIdSet
      {
          get
          {
              return engineIdFieldSpecified;
          }
          set
          {
          }
      }
      
      /// <summary>
      /// Returns a new descriptor on each call, holding the type name, its namespace and a fixed
      /// class number.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("SIDBStoreInfo","JobManagerDataContract",353927739);
      }

      /// <summary>
      /// Copies engineId into fieldValue and returns its presence flag rather than true. Dispatch
      /// is two-level: 8551165 % 10 is 5, so the outer case 5 leads to the exact match. Any other
      /// id returns false and leaves fieldValue as the caller passed it, so callers must check the
      /// result before using the value.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 5:
               switch(fieldId)
               {

                  case 8551165 :
                  fieldValue = this.engineId;
                  return this.engineIdFieldSpecified;
 
                  default:
                  return false;

               }
            default:
            return false;

          }
      }

      /// <summary>
      /// Writes through the property so the presence flag is raised. The cast unboxes, so
      /// fieldValue must be a boxed ulong: a boxed int or long throws InvalidCastException, and
      /// null throws NullReferenceException. Unknown ids are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 5:
               switch(fieldId)
               {

                  case 8551165 :
                  this.engineId = (ulong)fieldValue;
                  break;

               }
            break;

            default:
            break;

         }
      }

      /// <summary>
      /// No field of this type is a list, so no id produces an element instance and every call
      /// returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default:
            return null;

         }
      }


      /// <summary>
      /// Maps the member name, case-sensitively, to its id. Unknown names give 0, which matches no
      /// case in any lookup of this class, so they end as false or null.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "engineId" :
            return 8551165;
 
            default:
            return 0;
            
         }
      }

      /// <summary>
      /// Describes engineId as a non-list UINT64 field and returns null for any other id; the
      /// values must match the entry in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 5:
               switch(fieldId)
               {

                  case 8551165 :
                  return new Fdef("engineId", PrimitiveType.UINT64, 8551165, false,false);
 
                  default:
                  return null;

               }
            default:
            return null;

         }
      }
      
      /// <summary>
      /// Builds a new list on each call, so changing the returned list does not affect later calls.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
          List<Fdef> fields = new List<Fdef>();
 
          fields.Add(new Fdef("engineId", PrimitiveType.UINT64, 8551165, false,false));
 
          return fields;
      }


      /// <summary>
      /// Rebuilds, per field and attribute kind, the attributes declared on the property:
      /// XmlAttribute and IMWSDataMember for engineId. Kinds the field does not carry, and unknown
      /// ids, return null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 5:
               switch(fieldId)
               {

                  case 8551165 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }

                  default:
                  return null;

               }
            default:
            return null;

         }
      }

      /// <summary>
      /// Mirrors the attributes on the class declaration; the root name, empty namespace and
      /// IsNullable false have to be changed here together with the XmlRootAttribute above, or the
      /// two descriptions of the root element diverge.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
         case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();

         case AttributeEnum.XmlSerializable:
            return new SerializableAttribute();

         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("JobManager_SIDBStoreInfo")
            {
               Namespace="",
               IsNullable=false,
            };


         default:
            return null;
         }
      }
   }

}

namespace JobManagerDataContract
{


   /// <summary>
   /// Backup job message with two lists of SIDBStoreInfo entries, each serialized as repeated
   /// unqualified child elements without a wrapper, and a quiesceTime XML attribute.
   /// </summary>
   [Serializable]
   [XmlRootAttribute("JobManager_DDBBackupJob",Namespace="",IsNullable=false)]
   [DataContract]   
   public class DDBBackupJob :  CSMessageBase
   {
      /// <summary>
      /// Both lists start null; getFieldValue returns an empty list in place of null.
      /// </summary>
      private List<SIDBStoreInfo> sidbSubStoreListField;
      private List<SIDBStoreInfo> sidbStoreListField;
      private ulong quiesceTimeField;

      public          bool sidbSubStoreListFieldSpecified = false;
	  [XmlElement("sidbSubStoreList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [ListAttribute("JobManagerDataContract.SIDBStoreInfo")]
 	 [DataMember()]       
      public List<SIDBStoreInfo> sidbSubStoreList
      {
          get
          {
              return sidbSubStoreListField;               
          }
          // Assigning null still raises the flag, yet getFieldValue then reports the field as
          // unset because its null check runs before the flag is read.
          set
          {
              sidbSubStoreListField = value;
              sidbSubStoreListFieldSpecified = true;
          }
      }


      /// <summary>
      /// The empty setter discards writes; only assigning sidbSubStoreList raises the flag.
      /// </summary>
      public bool issidbSubStoreListSet
      {
          get
          {
              return sidbSubStoreListFieldSpecified;
          }
          set
          {
          }
      }
      public          bool sidbStoreListFieldSpecified = false;
	  [XmlElement("sidbStoreList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [ListAttribute("JobManagerDataContract.SIDBStoreInfo")]
 	 [DataMember()]       
      public List<SIDBStoreInfo> sidbStoreList
      {
          get
          {
              return sidbStoreListField;               
          }
          // The list is stored by reference, so later changes the caller makes to that list are
          // visible through this object.
          set
          {
              sidbStoreListField = value;
              sidbStoreListFieldSpecified = true;
          }
      }


      public bool issidbStoreListSet
      {
          get
          {
              return sidbStoreListFieldSpecified;
          }
          set
          {
          }
      }
      /// <summary>
      /// Raised by the quiesceTime setter, so an explicit 0 is told apart from never assigned.
      /// </summary>
      public          bool quiesceTimeFieldSpecified = false;
	  [XmlAttribute()]
 	 [DataMember()]       
      public ulong quiesceTime
      {
          get
          {
              return quiesceTimeField;               
          }
          set
          {
              quiesceTimeField = value;
              quiesceTimeFieldSpecified = true;
          }
      }


      public bool isquiesceTimeSet
      {
          get
          {
              return quiesceTimeFieldSpecified;
          }
          set
          {
          }
      }
      
      /// <summary>
      /// Fixed descriptor for this type; like the other classes, it returns a new Cdef per call.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("DDBBackupJob","JobManagerDataContract",352321642);
      }

      /// <summary>
      /// Returns each value together with its presence flag. For example, 7587371 % 10 is 1 and
      /// selects the sidbStoreList case, while 13894195 and 8341058 end in 5 and 8. Ids ending in
      /// any other digit return false without reaching an inner switch.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 1:
               switch(fieldId)
               {

                  case 7587371 :
                  // A null list yields a new empty List and false. A caller that ignores the
                  // result still gets a non-null list, but it is not attached to this object, so
                  // adding to it changes nothing here.
                  if (sidbStoreList == null)
                  {
                     fieldValue = new List<JobManagerDataContract.SIDBStoreInfo>();
                     return false;
                  }

                  fieldValue = this.sidbStoreList;
                  return this.sidbStoreListFieldSpecified;
 
                  default:
                  return false;

               }
            case 5:
               switch(fieldId)
               {

                  case 13894195 :
                  if (sidbSubStoreList == null)
                  {
                     fieldValue = new List<JobManagerDataContract.SIDBStoreInfo>();
                     return false;
                  }

                  fieldValue = this.sidbSubStoreList;
                  return this.sidbSubStoreListFieldSpecified;
 
                  default:
                  return false;

               }
            case 8:
               switch(fieldId)
               {

                  case 8341058 :
                  fieldValue = this.quiesceTime;
                  return this.quiesceTimeFieldSpecified;
 
                  default:
                  return false;

               }
            default:
            return false;

          }
      }

      /// <summary>
      /// Casts must match exactly: lists need a List&lt;SIDBStoreInfo&gt;, and null is accepted,
      /// stored and marks the field set. quiesceTime needs a boxed ulong, and any other boxed
      /// numeric type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 1:
               switch(fieldId)
               {
 
                  case 7587371 :
                  this.sidbStoreList = (List<SIDBStoreInfo>)fieldValue;
                  break;
 
               }
            // Each outer case breaks after its inner switch, so an id whose last digit matches but
            // whose exact value does not falls through without effect.
            break;

            case 5:
               switch(fieldId)
               {
 
                  case 13894195 :
                  this.sidbSubStoreList = (List<SIDBStoreInfo>)fieldValue;
                  break;
 
               }
            break;

            case 8:
               switch(fieldId)
               {

                  case 8341058 :
                  this.quiesceTime = (ulong)fieldValue;
                  break;

               }
            break;

            default:
            break;

         }
      }

      /// <summary>
      /// Returns a new empty SIDBStoreInfo for either list id, matching the item type in each
      /// property's ListAttribute; quiesceTime and unknown ids return null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {

            case 1:
               switch(fieldId)
               {
 
                  case 7587371 :
                  return new JobManagerDataContract.SIDBStoreInfo() ;
 
                  default:
                  return null;
                  
               }

            case 5:
               switch(fieldId)
               {
 
                  case 13894195 :
                  return new JobManagerDataContract.SIDBStoreInfo() ;
 
                  default:
                  return null;
                  
               }
            default:
            return null;

         }
      }


      /// <summary>
      /// Unknown names return 0, which ends in 0; no outer case handles 0, so lookups with it
      /// return false or null.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "sidbSubStoreList" :
            return 13894195;
 
            case "sidbStoreList" :
            return 7587371;
 
            case "quiesceTime" :
            return 8341058;
 
            default:
            return 0;
            
         }
      }

      /// <summary>
      /// The fourth Fdef argument is true only for the two LIST fields; quiesceTime is a non-list
      /// UINT64.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 1:
               switch(fieldId)
               {
 
                  case 7587371 :
                  return new Fdef("sidbStoreList", PrimitiveType.LIST, 7587371, true,false);
 
                  default:
                  return null;
                  
               }

            case 5:
               switch(fieldId)
               {
 
                  case 13894195 :
                  return new Fdef("sidbSubStoreList", PrimitiveType.LIST, 13894195, true,false);
 
                  default:
                  return null;
                  
               }

            case 8:
               switch(fieldId)
               {

                  case 8341058 :
                  return new Fdef("quiesceTime", PrimitiveType.UINT64, 8341058, false,false);
 
                  default:
                  return null;

               }
            default:
            return null;

         }
      }
      
      /// <summary>
      /// Lists quiesceTime first, then sidbSubStoreList, then sidbStoreList, which is not the order
      /// of the field declarations; code that relies on position must follow this order.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
          List<Fdef> fields = new List<Fdef>();
 
          fields.Add(new Fdef("quiesceTime", PrimitiveType.UINT64, 8341058, false,false));
 
          fields.Add(new Fdef("sidbSubStoreList", PrimitiveType.LIST, 13894195, true,false));
 
          fields.Add(new Fdef("sidbStoreList", PrimitiveType.LIST, 7587371, true,false));
          return fields;
      }


      /// <summary>
      /// The list fields answer XmlElement with their element name and unqualified form,
      /// ListItemEnum with an item type name, and IMWSDataMember. quiesceTime answers XmlAttribute
      /// instead of XmlElement. Kinds a field does not carry return null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 1:
               switch(fieldId)
               {
 
                  case 7587371 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("sidbStoreList")
                        {
                           Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };


                        case AttributeEnum.ListItemEnum:
                        return new ListAttribute("JobManagerMsg.SIDBStoreInfo");

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }
 
                  default:
                  return null;
                  
               }

            case 5:
               switch(fieldId)
               {
 
                  case 13894195 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("sidbSubStoreList")
                        {
                           Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };


                        case AttributeEnum.ListItemEnum:
                        return new ListAttribute("JobManagerMsg.SIDBStoreInfo");

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }
 
                  default:
                  return null;
                  
               }

            case 8:
               switch(fieldId)
               {

                  case 8341058 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }

                  default:
                  return null;

               }
            default:
            return null;

         }
      }

      /// <summary>
      /// Mirrors the class declaration's root element name, empty namespace and non-nullable
      /// setting; change it together with the XmlRootAttribute on the class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
         case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();

         case AttributeEnum.XmlSerializable:
            return new SerializableAttribute();

         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("JobManager_DDBBackupJob")
            {
               Namespace="",
               IsNullable=false,
            };


         default:
            return null;
         }
      }
   }

}

namespace JobManagerDataContract
{


   /// <summary>
   /// Snapshot job message whose six values are all XML attributes: jobid and scn as long, logMode,
   /// sid and status as strings, and master as a bool.
   /// </summary>
   [Serializable]
   [XmlRootAttribute("JobManager_OracleSnapJob",Namespace="",IsNullable=false)]
   [DataContract]   
   public class OracleSnapJob :  CSMessageBase
   {
      private long jobidField;
      private string logModeField;
      private string sidField;
      private string statusField;
      private bool masterField;
      private long scnField;

      /// <summary>
      /// Each flag in this class follows the same rule: raised by its setter, never lowered here.
      /// </summary>
      public          bool jobidFieldSpecified = false;
	  [XmlAttribute()]
 	 [DataMember()]       
      public long jobid
      {
          get
          {
              return jobidField;               
          }
          set
          {
              jobidField = value;
              jobidFieldSpecified = true;
          }
      }


      public bool isjobidSet
      {
          get
          {
              return jobidFieldSpecified;
          }
          set
          {
          }
      }
      public          bool logModeFieldSpecified = false;
	  [XmlAttribute()]
 	 [DataMember()]       
      public string logMode
      {
          get
          {
              return logModeField;               
          }
          // The string setters raise the flag even for null. getFieldValue then returns null with
          // true, because string fields, unlike the lists in DDBBackupJob, get no null check.
          set
          {
              logModeField = value;
              logModeFieldSpecified = true;
          }
      }


      public bool islogModeSet
      {
          get
          {
              return logModeFieldSpecified;
          }
          set
          {
          }
      }
      public          bool sidFieldSpecified = false;
	  [XmlAttribute()]
 	 [DataMember()]       
      public string sid
      {
          get
          {
              return sidField;               
          }
          set
          {
              sidField = value;
              sidFieldSpecified = true;
          }
      }


      public bool issidSet
      {
          get
          {
              return sidFieldSpecified;
          }
          set
          {
          }
      }
      public          bool statusFieldSpecified = false;
	  [XmlAttribute()]
 	 [DataMember()]       
      public string status
      {
          get
          {
              return statusField;               
          }
          set
          {
              statusField = value;
              statusFieldSpecified = true;
          }
      }


      public bool isstatusSet
      {
          get
          {
              return statusFieldSpecified;
          }
          set
          {
          }
      }
      public          bool masterFieldSpecified = false;
	  [XmlAttribute()]
 	 [DataMember()]       
      public bool master
      {
          get
          {
              return masterField;               
          }
          // Setting false still counts as set, which is how an explicit false is told apart from
          // the unassigned default.
          set
          {
              masterField = value;
              masterFieldSpecified = true;
          }
      }


      public bool ismasterSet
      {
          get
          {
              return masterFieldSpecified;
          }
          set
          {
          }
      }
      public          bool scnFieldSpecified = false;
	  [XmlAttribute()]
 	 [DataMember()]       
      public long scn
      {
          get
          {
              return scnField;               
          }
          set
          {
              scnField = value;
              scnFieldSpecified = true;
          }
      }


      public bool isscnSet
      {
          get
          {
              return scnFieldSpecified;
          }
          set
          {
          }
      }
      
      /// <summary>
      /// Fixed descriptor naming this type and namespace with its class number.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("OracleSnapJob","JobManagerDataContract",355723285);
      }

      /// <summary>
      /// Three ids share last digit 4 (634264, 13488114, 113694), so case 4 holds three inner
      /// cases. 113870 ends in 0, 5967623 in 3 and 9251426 in 6. Ids ending in 1, 2, 5, 7, 8 or 9
      /// return false at once.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 0:
               switch(fieldId)
               {

                  case 113870 :
                  fieldValue = this.sid;
                  return this.sidFieldSpecified;
 
                  default:
                  return false;

               }
            case 3:
               switch(fieldId)
               {

                  case 5967623 :
                  fieldValue = this.logMode;
                  return this.logModeFieldSpecified;
 
                  default:
                  return false;

               }
            case 4:
               switch(fieldId)
               {

                  case 634264 :
                  fieldValue = this.jobid;
                  return this.jobidFieldSpecified;
 
                  case 13488114 :
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
 
                  case 113694 :
                  fieldValue = this.scn;
                  return this.scnFieldSpecified;
 
                  default:
                  return false;

               }
            case 6:
               switch(fieldId)
               {

                  case 9251426 :
                  fieldValue = this.master;
                  return this.masterFieldSpecified;
 
                  default:
                  return false;

               }
            default:
            return false;

          }
      }

      /// <summary>
      /// jobid and scn need a boxed long and master a boxed bool; a boxed int for jobid throws
      /// InvalidCastException even though the value would fit. The strings accept null, which still
      /// marks them set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 0:
               switch(fieldId)
               {

                  case 113870 :
                  this.sid = (string)fieldValue;
                  break;

               }
            break;

            case 3:
               switch(fieldId)
               {

                  case 5967623 :
                  this.logMode = (string)fieldValue;
                  break;

               }
            break;

            case 4:
               switch(fieldId)
               {

                  case 634264 :
                  this.jobid = (long)fieldValue;
                  break;
 
                  case 13488114 :
                  this.status = (string)fieldValue;
                  break;
 
                  case 113694 :
                  this.scn = (long)fieldValue;
                  break;
 
               }
            break;

            case 6:
               switch(fieldId)
               {

                  case 9251426 :
                  this.master = (bool)fieldValue;
                  break;
 
               }
            break;

            default:
            break;

         }
      }

      /// <summary>
      /// No field here is a list, so every id returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default:
            return null;

         }
      }


      /// <summary>
      /// Unknown names return 0. Since 0 ends in 0 it reaches case 0 in the lookups, but no inner
      /// case equals 0, so it still resolves to false, null or no change.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "jobid" :
            return 634264;
 
            case "logMode" :
            return 5967623;
 
            case "sid" :
            return 113870;
 
            case "status" :
            return 13488114;
 
            case "master" :
            return 9251426;
 
            case "scn" :
            return 113694;
 
            default:
            return 0;
            
         }
      }

      /// <summary>
      /// Types follow the properties: INT64 for jobid and scn, STRING for logMode, sid and status,
      /// BOOLEAN for master; none is marked as a list.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 0:
               switch(fieldId)
               {

                  case 113870 :
                  return new Fdef("sid", PrimitiveType.STRING, 113870, false,false);
 
                  default:
                  return null;

               }
            case 3:
               switch(fieldId)
               {

                  case 5967623 :
                  return new Fdef("logMode", PrimitiveType.STRING, 5967623, false,false);
 
                  default:
                  return null;

               }
            case 4:
               switch(fieldId)
               {

                  case 634264 :
                  return new Fdef("jobid", PrimitiveType.INT64, 634264, false,false);
 
                  case 13488114 :
                  return new Fdef("status", PrimitiveType.STRING, 13488114, false,false);
 
                  case 113694 :
                  return new Fdef("scn", PrimitiveType.INT64, 113694, false,false);
 
                  default:
                  return null;

               }
            case 6:
               switch(fieldId)
               {

                  case 9251426 :
                  return new Fdef("master", PrimitiveType.BOOLEAN, 9251426, false,false);
 
                  default:
                  return null;

               }
            default:
            return null;

         }
      }
      
      /// <summary>
      /// Returns a new list in declaration order; each entry must stay identical to what
      /// getFieldDef returns for the same id.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
          List<Fdef> fields = new List<Fdef>();
 
          fields.Add(new Fdef("jobid", PrimitiveType.INT64, 634264, false,false));

          fields.Add(new Fdef("logMode", PrimitiveType.STRING, 5967623, false,false));

          fields.Add(new Fdef("sid", PrimitiveType.STRING, 113870, false,false));

          fields.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false,false));

          fields.Add(new Fdef("master", PrimitiveType.BOOLEAN, 9251426, false,false));

          fields.Add(new Fdef("scn", PrimitiveType.INT64, 113694, false,false));
          return fields;
      }


      /// <summary>
      /// All six fields carry the same two attributes, so each answers XmlAttribute and
      /// IMWSDataMember and returns null for any other kind; an unknown id also returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 0:
               switch(fieldId)
               {

                  case 113870 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }

                  default:
                  return null;

               }
            case 3:
               switch(fieldId)
               {

                  case 5967623 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }

                  default:
                  return null;

               }
            case 4:
               switch(fieldId)
               {

                  case 634264 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }

                  case 13488114 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }

                  case 113694 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }

                  default:
                  return null;

               }
            case 6:
               switch(fieldId)
               {

                  case 9251426 :
                     switch(attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
 
                        default:
                        return null;
                     }

                  default:
                  return null;

               }
            default:
            return null;

         }
      }

      /// <summary>
      /// Mirrors the class declaration's root element settings; keep it in step with the
      /// XmlRootAttribute on OracleSnapJob.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
         case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();

         case AttributeEnum.XmlSerializable:
            return new SerializableAttribute();

         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("JobManager_OracleSnapJob")
            {
               Namespace="",
               IsNullable=false,
            };


         default:
            return null;
         }
      }
   }

}

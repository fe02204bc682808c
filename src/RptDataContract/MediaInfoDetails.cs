/*
 * Holds the values of one Rpt_MediaInfoDetails message and exposes them to the CSMessageBase
 * field-id protocol. There are thirty values: twenty-three strings, six booleans and one
 * List<String>, each with a public flag that its property setter raises. getNameToFieldId turns a
 * field name into its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the id's last decimal digit (fieldId % 10) and then compare the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the whole class. A field is only
 * reachable by id if every one of these tables lists its id under the same last-digit case.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace RptDataContract
{
  /// <summary>
  /// These three class attributes are mirrored at run time by getClassAttribute, which returns
  /// matching attribute objects for DataContract, Serializable and XmlRoot. A change here must be
  /// copied there, or the two views of the class drift apart.
  /// </summary>
  [Serializable()]
  [XmlRoot("Rpt_MediaInfoDetails", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class MediaInfoDetails : CSMessageBase
  {
    /// <summary>
    /// Backing store for totalData. It stays null until something assigns the property, so reading
    /// an unset string field yields null and totalDataFieldSpecified stays false.
    /// </summary>
    private String totalDataField;
    /// <summary>
    /// As an XmlAttribute, XmlSerializer writes this value as an attribute on the
    /// Rpt_MediaInfoDetails root rather than as a child element. getFieldAttribute reports the same
    /// pair of attributes for id 9436430.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public String totalData
    {
      get { return totalDataField;}
      // Every assignment raises the flag, null included, so assigning null still counts as set.
      // Nothing in the class lowers the flag again; only writing the public
      // totalDataFieldSpecified field directly can do that.
      set { totalDataField = value; totalDataFieldSpecified = true;}
    }
    /// <summary>
    /// Read-only view of the flag. The setter accepts a value and discards it, so assigning
    /// istotalDataSet = false leaves totalDataFieldSpecified unchanged.
    /// </summary>
    public Boolean istotalDataSet
    {
      get { return totalDataFieldSpecified;}
      set { }
    }
    /// <summary>
    /// Public flag that getFieldValue returns as its "value present" answer for id 9436430. Setting
    /// it to false by hand makes getFieldValue report the field as unset, while the stored string
    /// is kept.
    /// </summary>
    public Boolean totalDataFieldSpecified = false;

    /// <summary>
    /// Like every other time-named field here, pinExpireTime is held as a raw String; no code in
    /// this class parses, formats or checks it.
    /// </summary>
    private String pinExpireTimeField;
    [XmlAttribute()]
    [DataMember()]
    public String pinExpireTime
    {
      get { return pinExpireTimeField;}
      // Same pattern as totalData: store the value and raise pinExpireTimeFieldSpecified in one
      // step, so the value and its flag cannot be set separately through the property.
      set { pinExpireTimeField = value; pinExpireTimeFieldSpecified = true;}
    }
    public Boolean ispinExpireTimeSet
    {
      get { return pinExpireTimeFieldSpecified;}
      set { }
    }
    public Boolean pinExpireTimeFieldSpecified = false;

    /// <summary>
    /// creationTime keeps whatever text the caller or deserializer supplies. Ordering or comparing
    /// two records by it would be a string comparison unless the caller parses it first.
    /// </summary>
    private String creationTimeField;
    [XmlAttribute()]
    [DataMember()]
    public String creationTime
    {
      get { return creationTimeField;}
      set { creationTimeField = value; creationTimeFieldSpecified = true;}
    }
    public Boolean iscreationTimeSet
    {
      get { return creationTimeFieldSpecified;}
      set { }
    }
    public Boolean creationTimeFieldSpecified = false;

    /// <summary>
    /// preventExport is a String, unlike the Boolean isExportMedia. setFieldValue therefore casts
    /// its value to System.String, and passing a boxed bool for id 2429868 would throw
    /// InvalidCastException.
    /// </summary>
    private String preventExportField;
    [XmlAttribute()]
    [DataMember()]
    public String preventExport
    {
      get { return preventExportField;}
      set { preventExportField = value; preventExportFieldSpecified = true;}
    }
    public Boolean ispreventExportSet
    {
      get { return preventExportFieldSpecified;}
      set { }
    }
    public Boolean preventExportFieldSpecified = false;

    /// <summary>
    /// description follows the same rules as the other string fields: null until set, and flagged
    /// as set by any assignment.
    /// </summary>
    private String descriptionField;
    [XmlAttribute()]
    [DataMember()]
    public String description
    {
      get { return descriptionField;}
      set { descriptionField = value; descriptionFieldSpecified = true;}
    }
    public Boolean isdescriptionSet
    {
      get { return descriptionFieldSpecified;}
      set { }
    }
    public Boolean descriptionFieldSpecified = false;

    /// <summary>
    /// A Boolean backing field defaults to false, so the value alone cannot tell "never set" from
    /// "set to false". isNBUFieldSpecified carries that difference.
    /// </summary>
    private Boolean isNBUField;
    [XmlAttribute()]
    [DataMember()]
    public Boolean isNBU
    {
      get { return isNBUField;}
      // Assigning false still raises the flag. On a fresh instance, getFieldValue(16586679) yields
      // false and returns false. After isNBU = false it yields false and returns true, so a caller
      // can tell an explicit false from an absent value.
      set { isNBUField = value; isNBUFieldSpecified = true;}
    }
    /// <summary>
    /// Assigning to this property does nothing. Read isNBUFieldSpecified or call getFieldValue to
    /// learn whether isNBU was set.
    /// </summary>
    public Boolean isisNBUSet
    {
      get { return isNBUFieldSpecified;}
      set { }
    }
    public Boolean isNBUFieldSpecified = false;

    /// <summary>
    /// isRetentionMedia works like isNBU: a default false value paired with a flag. Its id 12315440
    /// ends in 0, so every id-based lookup finds it in case 0.
    /// </summary>
    private Boolean isRetentionMediaField;
    [XmlAttribute()]
    [DataMember()]
    public Boolean isRetentionMedia
    {
      get { return isRetentionMediaField;}
      set { isRetentionMediaField = value; isRetentionMediaFieldSpecified = true;}
    }
    public Boolean isisRetentionMediaSet
    {
      get { return isRetentionMediaFieldSpecified;}
      set { }
    }
    public Boolean isRetentionMediaFieldSpecified = false;

    /// <summary>
    /// lastRead is a plain string slot with id 140620. That is the smallest id in the class, and it
    /// still lands in case 0 because only its last digit is used.
    /// </summary>
    private String lastReadField;
    [XmlAttribute()]
    [DataMember()]
    public String lastRead
    {
      get { return lastReadField;}
      set { lastReadField = value; lastReadFieldSpecified = true;}
    }
    public Boolean islastReadSet
    {
      get { return lastReadFieldSpecified;}
      set { }
    }
    public Boolean lastReadFieldSpecified = false;

    /// <summary>
    /// slotName's id 3778985 ends in 5, so it shares case 5 with pinExpireTime, library and jobList
    /// in each id switch.
    /// </summary>
    private String slotNameField;
    [XmlAttribute()]
    [DataMember()]
    public String slotName
    {
      get { return slotNameField;}
      set { slotNameField = value; slotNameFieldSpecified = true;}
    }
    public Boolean isslotNameSet
    {
      get { return slotNameFieldSpecified;}
      set { }
    }
    public Boolean slotNameFieldSpecified = false;

    /// <summary>
    /// usageAndError is held as a single String. Nothing here splits or interprets its contents.
    /// </summary>
    private String usageAndErrorField;
    [XmlAttribute()]
    [DataMember()]
    public String usageAndError
    {
      get { return usageAndErrorField;}
      set { usageAndErrorField = value; usageAndErrorFieldSpecified = true;}
    }
    public Boolean isusageAndErrorSet
    {
      get { return usageAndErrorFieldSpecified;}
      set { }
    }
    public Boolean usageAndErrorFieldSpecified = false;

    /// <summary>
    /// isExportMedia is one of the six Boolean fields. setFieldValue unboxes its value with
    /// (System.Boolean), so only a boxed bool is accepted for id 1325318.
    /// </summary>
    private Boolean isExportMediaField;
    [XmlAttribute()]
    [DataMember()]
    public Boolean isExportMedia
    {
      get { return isExportMediaField;}
      set { isExportMediaField = value; isExportMediaFieldSpecified = true;}
    }
    public Boolean isisExportMediaSet
    {
      get { return isExportMediaFieldSpecified;}
      set { }
    }
    public Boolean isExportMediaFieldSpecified = false;

    /// <summary>
    /// maNames is a single String, not a list. Only jobList is list-typed in this class.
    /// </summary>
    private String maNamesField;
    [XmlAttribute()]
    [DataMember()]
    public String maNames
    {
      get { return maNamesField;}
      set { maNamesField = value; maNamesFieldSpecified = true;}
    }
    public Boolean ismaNamesSet
    {
      get { return maNamesFieldSpecified;}
      set { }
    }
    public Boolean maNamesFieldSpecified = false;

    /// <summary>
    /// isPinnedMedia pairs a default-false Boolean with its flag, in the same way as isNBU.
    /// </summary>
    private Boolean isPinnedMediaField;
    [XmlAttribute()]
    [DataMember()]
    public Boolean isPinnedMedia
    {
      get { return isPinnedMediaField;}
      set { isPinnedMediaField = value; isPinnedMediaFieldSpecified = true;}
    }
    public Boolean isisPinnedMediaSet
    {
      get { return isPinnedMediaFieldSpecified;}
      set { }
    }
    public Boolean isPinnedMediaFieldSpecified = false;

    /// <summary>
    /// library's id 15213755 is the largest of the case-5 ids. Order within a case does not matter
    /// because each branch compares the full id.
    /// </summary>
    private String libraryField;
    [XmlAttribute()]
    [DataMember()]
    public String library
    {
      get { return libraryField;}
      set { libraryField = value; libraryFieldSpecified = true;}
    }
    public Boolean islibrarySet
    {
      get { return libraryFieldSpecified;}
      set { }
    }
    public Boolean libraryFieldSpecified = false;

    /// <summary>
    /// statusReason and status are separate fields with their own ids, 4526294 and 13488114. Both
    /// end in 4 and sit in the same case.
    /// </summary>
    private String statusReasonField;
    [XmlAttribute()]
    [DataMember()]
    public String statusReason
    {
      get { return statusReasonField;}
      set { statusReasonField = value; statusReasonFieldSpecified = true;}
    }
    public Boolean isstatusReasonSet
    {
      get { return statusReasonFieldSpecified;}
      set { }
    }
    public Boolean statusReasonFieldSpecified = false;

    /// <summary>
    /// containerName is stored as given, with no trimming or validation.
    /// </summary>
    private String containerNameField;
    [XmlAttribute()]
    [DataMember()]
    public String containerName
    {
      get { return containerNameField;}
      set { containerNameField = value; containerNameFieldSpecified = true;}
    }
    public Boolean iscontainerNameSet
    {
      get { return containerNameFieldSpecified;}
      set { }
    }
    public Boolean containerNameFieldSpecified = false;

    /// <summary>
    /// copy is held as a String, so a numeric copy value arrives and leaves as text.
    /// </summary>
    private String copyField;
    [XmlAttribute()]
    [DataMember()]
    public String copy
    {
      get { return copyField;}
      set { copyField = value; copyFieldSpecified = true;}
    }
    public Boolean iscopySet
    {
      get { return copyFieldSpecified;}
      set { }
    }
    public Boolean copyFieldSpecified = false;

    /// <summary>
    /// policy is another attribute-mapped string. Its id 7185714 sits in case 4 of each id switch.
    /// </summary>
    private String policyField;
    [XmlAttribute()]
    [DataMember()]
    public String policy
    {
      get { return policyField;}
      set { policyField = value; policyFieldSpecified = true;}
    }
    public Boolean ispolicySet
    {
      get { return policyFieldSpecified;}
      set { }
    }
    public Boolean policyFieldSpecified = false;

    /// <summary>
    /// isErasable is a Boolean with id 1898179, in case 9 beside isNBU, isVTRecallAction and
    /// location.
    /// </summary>
    private Boolean isErasableField;
    [XmlAttribute()]
    [DataMember()]
    public Boolean isErasable
    {
      get { return isErasableField;}
      set { isErasableField = value; isErasableFieldSpecified = true;}
    }
    public Boolean isisErasableSet
    {
      get { return isErasableFieldSpecified;}
      set { }
    }
    public Boolean isErasableFieldSpecified = false;

    /// <summary>
    /// isVTRecallAction follows the Boolean pattern: setting it to false still marks it as set.
    /// </summary>
    private Boolean isVTRecallActionField;
    [XmlAttribute()]
    [DataMember()]
    public Boolean isVTRecallAction
    {
      get { return isVTRecallActionField;}
      set { isVTRecallActionField = value; isVTRecallActionFieldSpecified = true;}
    }
    public Boolean isisVTRecallActionSet
    {
      get { return isVTRecallActionFieldSpecified;}
      set { }
    }
    public Boolean isVTRecallActionFieldSpecified = false;

    /// <summary>
    /// side's id 3530071 is the only id ending in 1, so case 1 in each switch holds just this
    /// field.
    /// </summary>
    private String sideField;
    [XmlAttribute()]
    [DataMember()]
    public String side
    {
      get { return sideField;}
      set { sideField = value; sideFieldSpecified = true;}
    }
    public Boolean issideSet
    {
      get { return sideFieldSpecified;}
      set { }
    }
    public Boolean sideFieldSpecified = false;

    /// <summary>
    /// scratchPool is a String with id 1094198, listed in case 8.
    /// </summary>
    private String scratchPoolField;
    [XmlAttribute()]
    [DataMember()]
    public String scratchPool
    {
      get { return scratchPoolField;}
      set { scratchPoolField = value; scratchPoolFieldSpecified = true;}
    }
    public Boolean isscratchPoolSet
    {
      get { return scratchPoolFieldSpecified;}
      set { }
    }
    public Boolean scratchPoolFieldSpecified = false;

    /// <summary>
    /// lastWrite holds raw text, like lastRead, and is not parsed here.
    /// </summary>
    private String lastWriteField;
    [XmlAttribute()]
    [DataMember()]
    public String lastWrite
    {
      get { return lastWriteField;}
      set { lastWriteField = value; lastWriteFieldSpecified = true;}
    }
    public Boolean islastWriteSet
    {
      get { return lastWriteFieldSpecified;}
      set { }
    }
    public Boolean lastWriteFieldSpecified = false;

    /// <summary>
    /// mediaType is stored as a free-form String rather than an enumeration, so any text is
    /// accepted.
    /// </summary>
    private String mediaTypeField;
    [XmlAttribute()]
    [DataMember()]
    public String mediaType
    {
      get { return mediaTypeField;}
      set { mediaTypeField = value; mediaTypeFieldSpecified = true;}
    }
    public Boolean ismediaTypeSet
    {
      get { return mediaTypeFieldSpecified;}
      set { }
    }
    public Boolean mediaTypeFieldSpecified = false;

    /// <summary>
    /// barCode is kept as given. Nothing in this class checks its format or whether it is unique.
    /// </summary>
    private String barCodeField;
    [XmlAttribute()]
    [DataMember()]
    public String barCode
    {
      get { return barCodeField;}
      set { barCodeField = value; barCodeFieldSpecified = true;}
    }
    public Boolean isbarCodeSet
    {
      get { return barCodeFieldSpecified;}
      set { }
    }
    public Boolean barCodeFieldSpecified = false;

    /// <summary>
    /// retentionEndTime is a String whose id 10847562 falls in case 2.
    /// </summary>
    private String retentionEndTimeField;
    [XmlAttribute()]
    [DataMember()]
    public String retentionEndTime
    {
      get { return retentionEndTimeField;}
      set { retentionEndTimeField = value; retentionEndTimeFieldSpecified = true;}
    }
    public Boolean isretentionEndTimeSet
    {
      get { return retentionEndTimeFieldSpecified;}
      set { }
    }
    public Boolean retentionEndTimeFieldSpecified = false;

    /// <summary>
    /// lastExportTime's id 15633367 is the only id ending in 7, so it alone fills case 7.
    /// </summary>
    private String lastExportTimeField;
    [XmlAttribute()]
    [DataMember()]
    public String lastExportTime
    {
      get { return lastExportTimeField;}
      set { lastExportTimeField = value; lastExportTimeFieldSpecified = true;}
    }
    public Boolean islastExportTimeSet
    {
      get { return lastExportTimeFieldSpecified;}
      set { }
    }
    public Boolean lastExportTimeFieldSpecified = false;

    /// <summary>
    /// location is a String with id 5218229. It is the last field checked in case 9.
    /// </summary>
    private String locationField;
    [XmlAttribute()]
    [DataMember()]
    public String location
    {
      get { return locationField;}
      set { locationField = value; locationFieldSpecified = true;}
    }
    public Boolean islocationSet
    {
      get { return locationFieldSpecified;}
      set { }
    }
    public Boolean locationFieldSpecified = false;

    /// <summary>
    /// The list is held by reference. The setter stores the caller's List&lt;String&gt; itself, so
    /// later changes the caller makes to that list show up here too.
    /// </summary>
    private List<String> jobListField;
    /// <summary>
    /// Unlike every other field, jobList is mapped with XmlElement. XmlSerializer then writes one
    /// unqualified jobList child element per string, with no wrapping element, instead of an
    /// attribute.
    /// </summary>
    [XmlElement("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [DataMember()]
    public List<String> jobList
    {
      get { return jobListField;}
      // Assigning null raises jobListFieldSpecified just as a real list does. Even so,
      // getFieldValue reports a null jobList as unset.
      set { jobListField = value; jobListFieldSpecified = true;}
    }

    public Boolean isjobListSet
    {
      get { return jobListFieldSpecified;}
      set { }
    }
    public Boolean jobListFieldSpecified = false;

    /// <summary>
    /// status is the last property declared here. getAllFields lists it before jobList, so
    /// declaration order and that list's order differ at the end.
    /// </summary>
    private String statusField;
    [XmlAttribute()]
    [DataMember()]
    public String status
    {
      get { return statusField;}
      set { statusField = value; statusFieldSpecified = true;}
    }
    public Boolean isstatusSet
    {
      get { return statusFieldSpecified;}
      set { }
    }
    public Boolean statusFieldSpecified = false;


    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and a fixed number.
    /// Callers get a fresh object each time, not a shared one.
    /// </summary>
    public override Cdef getClassDef()  
    { 
      return new Cdef("MediaInfoDetails", "RptDataContract", 1037994832);
    } 
  
    /// <summary>
    /// Writes the field's current value into fieldValue and returns the field's flag. Example:
    /// fieldId 8957516 gives 8957516 % 10 = 6, so case 6 matches the first test; fieldValue becomes
    /// creationTime and the result is creationTimeFieldSpecified. For an id no case knows,
    /// fieldValue is left as the caller passed it and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Grouping by last decimal digit means at most four exact comparisons per lookup here, not
      // thirty. A negative id gives a negative remainder in C#, matches no case and ends in the
      // final return false.
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 9436430)
          {
            // Boolean values are boxed into the object parameter, so callers must unbox with
            // (bool) or (Boolean).
            fieldValue = this.totalData;
            // The value is written even when the flag is false. A caller that ignores the return
            // value sees null for an unset string, or false for an unset Boolean, as if it were
            // real data.
            return totalDataFieldSpecified;
          }
          if (fieldId == 12315440)
          {
            fieldValue = this.isRetentionMedia;
            return isRetentionMediaFieldSpecified;
          }
          if (fieldId == 140620)
          {
            fieldValue = this.lastRead;
            return lastReadFieldSpecified;
          }
          if (fieldId == 10725170)
          {
            fieldValue = this.usageAndError;
            return usageAndErrorFieldSpecified;
          }
          if (fieldId == 407060)
          {
            fieldValue = this.maNames;
            return maNamesFieldSpecified;
          }
          if (fieldId == 9756990)
          {
            fieldValue = this.mediaType;
            return mediaTypeFieldSpecified;
          }
          // When no id in the bucket matches, the break leads to the return false at the end, and
          // fieldValue keeps its incoming value.
          break;
        }
        case 1:
        {
          if (fieldId == 3530071)
          {
            fieldValue = this.side;
            return sideFieldSpecified;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 3256162)
          {
            fieldValue = this.isPinnedMedia;
            return isPinnedMediaFieldSpecified;
          }
          if (fieldId == 1006752)
          {
            fieldValue = this.barCode;
            return barCodeFieldSpecified;
          }
          if (fieldId == 10847562)
          {
            fieldValue = this.retentionEndTime;
            return retentionEndTimeFieldSpecified;
          }
          break;
        }
        case 3:
        {
          if (fieldId == 3059573)
          {
            fieldValue = this.copy;
            return copyFieldSpecified;
          }
          if (fieldId == 9372393)
          {
            fieldValue = this.lastWrite;
            return lastWriteFieldSpecified;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 4526294)
          {
            fieldValue = this.statusReason;
            return statusReasonFieldSpecified;
          }
          if (fieldId == 7185714)
          {
            fieldValue = this.policy;
            return policyFieldSpecified;
          }
          if (fieldId == 13488114)
          {
            fieldValue = this.status;
            return statusFieldSpecified;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 8745985)
          {
            fieldValue = this.pinExpireTime;
            return pinExpireTimeFieldSpecified;
          }
          if (fieldId == 3778985)
          {
            fieldValue = this.slotName;
            return slotNameFieldSpecified;
          }
          if (fieldId == 15213755)
          {
            fieldValue = this.library;
            return libraryFieldSpecified;
          }
          if (fieldId == 4692475)
          {
            // A null jobList is answered with a new empty list and false, even when
            // jobListFieldSpecified is true because null was assigned. Callers therefore never
            // receive null for this field.
            if (null == this.jobList)
            {
              // The empty list is new on each call and is not stored back, so adding to it leaves
              // jobList still null.
              fieldValue = new List<String>();
              return false;
            }
            // The stored list itself is returned, not a copy. Changes the caller makes to it
            // change this message's jobList directly.
            fieldValue = this.jobList;
            return jobListFieldSpecified;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 8957516)
          {
            fieldValue = this.creationTime;
            return creationTimeFieldSpecified;
          }
          if (fieldId == 3507196)
          {
            fieldValue = this.description;
            return descriptionFieldSpecified;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 15633367)
          {
            fieldValue = this.lastExportTime;
            return lastExportTimeFieldSpecified;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 2429868)
          {
            fieldValue = this.preventExport;
            return preventExportFieldSpecified;
          }
          if (fieldId == 1325318)
          {
            fieldValue = this.isExportMedia;
            return isExportMediaFieldSpecified;
          }
          if (fieldId == 3805868)
          {
            fieldValue = this.containerName;
            return containerNameFieldSpecified;
          }
          if (fieldId == 1094198)
          {
            fieldValue = this.scratchPool;
            return scratchPoolFieldSpecified;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 16586679)
          {
            fieldValue = this.isNBU;
            return isNBUFieldSpecified;
          }
          if (fieldId == 1898179)
          {
            fieldValue = this.isErasable;
            return isErasableFieldSpecified;
          }
          if (fieldId == 998959)
          {
            fieldValue = this.isVTRecallAction;
            return isVTRecallActionFieldSpecified;
          }
          if (fieldId == 5218229)
          {
            fieldValue = this.location;
            return locationFieldSpecified;
          }
          break;
        }
      }
      // Reached for ids that match no case or no exact id, including 0, which getNameToFieldId
      // returns for unknown names.
      return false;
    }

    /// <summary>
    /// Stores fieldValue into the field with the given id by casting it to that field's type and
    /// going through the property setter, which also raises its flag. Ids that match nothing are
    /// ignored, with no exception and no flag change. A wrong runtime type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 9436430)
          {
            // A null fieldValue casts to a null String without error. The field becomes null and
            // is still flagged as set.
            this.totalData = (System.String)fieldValue;
          }
          else if (fieldId == 12315440)
          {
            // Unboxing needs a boxed bool exactly. A boxed int such as 1 throws
            // InvalidCastException, and null throws NullReferenceException, before the field or
            // its flag is touched.
            this.isRetentionMedia = (System.Boolean)fieldValue;
          }
          else if (fieldId == 140620)
          {
            this.lastRead = (System.String)fieldValue;
          }
          else if (fieldId == 10725170)
          {
            this.usageAndError = (System.String)fieldValue;
          }
          else if (fieldId == 407060)
          {
            this.maNames = (System.String)fieldValue;
          }
          else if (fieldId == 9756990)
          {
            this.mediaType = (System.String)fieldValue;
          }
          break;
        }
        case 1:
        {
          if (fieldId == 3530071)
          {
            this.side = (System.String)fieldValue;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 3256162)
          {
            this.isPinnedMedia = (System.Boolean)fieldValue;
          }
          else if (fieldId == 1006752)
          {
            this.barCode = (System.String)fieldValue;
          }
          else if (fieldId == 10847562)
          {
            this.retentionEndTime = (System.String)fieldValue;
          }
          break;
        }
        case 3:
        {
          if (fieldId == 3059573)
          {
            this.copy = (System.String)fieldValue;
          }
          else if (fieldId == 9372393)
          {
            this.lastWrite = (System.String)fieldValue;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 4526294)
          {
            this.statusReason = (System.String)fieldValue;
          }
          else if (fieldId == 7185714)
          {
            this.policy = (System.String)fieldValue;
          }
          else if (fieldId == 13488114)
          {
            this.status = (System.String)fieldValue;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 8745985)
          {
            this.pinExpireTime = (System.String)fieldValue;
          }
          else if (fieldId == 3778985)
          {
            this.slotName = (System.String)fieldValue;
          }
          else if (fieldId == 15213755)
          {
            this.library = (System.String)fieldValue;
          }
          else if (fieldId == 4692475)
          {
            // The cast keeps the reference, so the list passed in becomes this object's jobList.
            // null is accepted and marks the field set, yet getFieldValue still reports it unset.
            this.jobList = (List<String>)fieldValue;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 8957516)
          {
            this.creationTime = (System.String)fieldValue;
          }
          else if (fieldId == 3507196)
          {
            this.description = (System.String)fieldValue;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 15633367)
          {
            this.lastExportTime = (System.String)fieldValue;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 2429868)
          {
            this.preventExport = (System.String)fieldValue;
          }
          else if (fieldId == 1325318)
          {
            this.isExportMedia = (System.Boolean)fieldValue;
          }
          else if (fieldId == 3805868)
          {
            this.containerName = (System.String)fieldValue;
          }
          else if (fieldId == 1094198)
          {
            this.scratchPool = (System.String)fieldValue;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 16586679)
          {
            // Boolean assignments here go through the property, so setting false by id also marks
            // isNBU as set, the same as assigning the property directly.
            this.isNBU = (System.Boolean)fieldValue;
          }
          else if (fieldId == 1898179)
          {
            this.isErasable = (System.Boolean)fieldValue;
          }
          else if (fieldId == 998959)
          {
            this.isVTRecallAction = (System.Boolean)fieldValue;
          }
          else if (fieldId == 5218229)
          {
            this.location = (System.String)fieldValue;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Every id, known or not, reaches only the default branch, so the method returns null for all
    /// of them. None of this class's fields is a nested message type; the only collection holds
    /// strings.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int i;
      switch (fieldId % 10)
      {
        default:
        {
          i = 0 ;
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Maps an exact, case-sensitive field name to its numeric id, so "TotalData" and " totalData"
    /// both miss. An unknown or null name returns 0. No field uses 0, so 0 passed on to
    /// getFieldValue returns false and to getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "totalData":
        {
          // Each id returned here must equal the id used for the same field in getFieldValue,
          // setFieldValue, getFieldDef, getFieldAttribute and getAllFields. A mismatch in any one
          // makes that field unreachable there.
          return 9436430;
        }
        case "pinExpireTime":
        {
          return 8745985;
        }
        case "creationTime":
        {
          return 8957516;
        }
        case "preventExport":
        {
          return 2429868;
        }
        case "description":
        {
          return 3507196;
        }
        case "isNBU":
        {
          return 16586679;
        }
        case "isRetentionMedia":
        {
          return 12315440;
        }
        case "lastRead":
        {
          return 140620;
        }
        case "slotName":
        {
          return 3778985;
        }
        case "usageAndError":
        {
          return 10725170;
        }
        case "isExportMedia":
        {
          return 1325318;
        }
        case "maNames":
        {
          return 407060;
        }
        case "isPinnedMedia":
        {
          return 3256162;
        }
        case "library":
        {
          return 15213755;
        }
        case "statusReason":
        {
          return 4526294;
        }
        case "containerName":
        {
          return 3805868;
        }
        case "copy":
        {
          return 3059573;
        }
        case "policy":
        {
          return 7185714;
        }
        case "isErasable":
        {
          return 1898179;
        }
        case "isVTRecallAction":
        {
          return 998959;
        }
        case "side":
        {
          return 3530071;
        }
        case "scratchPool":
        {
          return 1094198;
        }
        case "lastWrite":
        {
          return 9372393;
        }
        case "mediaType":
        {
          return 9756990;
        }
        case "barCode":
        {
          return 1006752;
        }
        case "retentionEndTime":
        {
          return 10847562;
        }
        case "lastExportTime":
        {
          return 15633367;
        }
        case "location":
        {
          return 5218229;
        }
        case "jobList":
        {
          // jobList is the only name that maps to a list-typed field. Its id 4692475 sends later
          // lookups to case 5.
          return 4692475;
        }
        case "status":
        {
          return 13488114;
        }
      }
      // 0 is the "not found" answer for names. It is safe to pass on because no field's id is 0.
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef for the id, carrying the name, primitive type, id and two flags. An
    /// unknown id returns null, so callers must check for null before use.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 9436430)
          {
            // Each Fdef repeats its own id as the third argument. That number must match the one
            // this branch tests, or a definition would report an id the other lookups cannot find.
            return new Fdef("totalData", PrimitiveType.STRING, 9436430, false, false);
          }
          if (fieldId == 12315440)
          {
            // The six Boolean fields are the only ones described with PrimitiveType.BOOL; all
            // others, jobList included, use PrimitiveType.STRING.
            return new Fdef("isRetentionMedia", PrimitiveType.BOOL, 12315440, false, false);
          }
          if (fieldId == 140620)
          {
            return new Fdef("lastRead", PrimitiveType.STRING, 140620, false, false);
          }
          if (fieldId == 10725170)
          {
            return new Fdef("usageAndError", PrimitiveType.STRING, 10725170, false, false);
          }
          if (fieldId == 407060)
          {
            return new Fdef("maNames", PrimitiveType.STRING, 407060, false, false);
          }
          if (fieldId == 9756990)
          {
            return new Fdef("mediaType", PrimitiveType.STRING, 9756990, false, false);
          }
          break;
        }
        case 1:
        {
          if (fieldId == 3530071)
          {
            return new Fdef("side", PrimitiveType.STRING, 3530071, false, false);
          }
          break;
        }
        case 2:
        {
          if (fieldId == 3256162)
          {
            return new Fdef("isPinnedMedia", PrimitiveType.BOOL, 3256162, false, false);
          }
          if (fieldId == 1006752)
          {
            return new Fdef("barCode", PrimitiveType.STRING, 1006752, false, false);
          }
          if (fieldId == 10847562)
          {
            return new Fdef("retentionEndTime", PrimitiveType.STRING, 10847562, false, false);
          }
          break;
        }
        case 3:
        {
          if (fieldId == 3059573)
          {
            return new Fdef("copy", PrimitiveType.STRING, 3059573, false, false);
          }
          if (fieldId == 9372393)
          {
            return new Fdef("lastWrite", PrimitiveType.STRING, 9372393, false, false);
          }
          break;
        }
        case 4:
        {
          if (fieldId == 4526294)
          {
            return new Fdef("statusReason", PrimitiveType.STRING, 4526294, false, false);
          }
          if (fieldId == 7185714)
          {
            return new Fdef("policy", PrimitiveType.STRING, 7185714, false, false);
          }
          if (fieldId == 13488114)
          {
            return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
          }
          break;
        }
        case 5:
        {
          if (fieldId == 8745985)
          {
            return new Fdef("pinExpireTime", PrimitiveType.STRING, 8745985, false, false);
          }
          if (fieldId == 3778985)
          {
            return new Fdef("slotName", PrimitiveType.STRING, 3778985, false, false);
          }
          if (fieldId == 15213755)
          {
            return new Fdef("library", PrimitiveType.STRING, 15213755, false, false);
          }
          if (fieldId == 4692475)
          {
            // jobList is described with PrimitiveType.STRING, the type of its elements. It is the
            // only field whose fourth argument is true, and it is also the only list-typed member.
            return new Fdef("jobList", PrimitiveType.STRING, 4692475, true, false);
          }
          break;
        }
        case 6:
        {
          if (fieldId == 8957516)
          {
            return new Fdef("creationTime", PrimitiveType.STRING, 8957516, false, false);
          }
          if (fieldId == 3507196)
          {
            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
          }
          break;
        }
        case 7:
        {
          if (fieldId == 15633367)
          {
            return new Fdef("lastExportTime", PrimitiveType.STRING, 15633367, false, false);
          }
          break;
        }
        case 8:
        {
          if (fieldId == 2429868)
          {
            return new Fdef("preventExport", PrimitiveType.STRING, 2429868, false, false);
          }
          if (fieldId == 1325318)
          {
            return new Fdef("isExportMedia", PrimitiveType.BOOL, 1325318, false, false);
          }
          if (fieldId == 3805868)
          {
            return new Fdef("containerName", PrimitiveType.STRING, 3805868, false, false);
          }
          if (fieldId == 1094198)
          {
            return new Fdef("scratchPool", PrimitiveType.STRING, 1094198, false, false);
          }
          break;
        }
        case 9:
        {
          if (fieldId == 16586679)
          {
            return new Fdef("isNBU", PrimitiveType.BOOL, 16586679, false, false);
          }
          if (fieldId == 1898179)
          {
            return new Fdef("isErasable", PrimitiveType.BOOL, 1898179, false, false);
          }
          if (fieldId == 998959)
          {
            return new Fdef("isVTRecallAction", PrimitiveType.BOOL, 998959, false, false);
          }
          if (fieldId == 5218229)
          {
            return new Fdef("location", PrimitiveType.STRING, 5218229, false, false);
          }
          break;
        }
      }
      // Reached for any id without a definition. Callers get null rather than an exception.
      return null;
    }

    /// <summary>
    /// Builds a new list of all thirty field definitions on each call, so callers may change it
    /// freely. The order follows declaration order, except that status comes before jobList. Code
    /// that relies on positions in this list must keep that order.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
      List<Fdef> allFields = new List<Fdef>();
      allFields.Add(new Fdef("totalData", PrimitiveType.STRING, 9436430, false, false));
      allFields.Add(new Fdef("pinExpireTime", PrimitiveType.STRING, 8745985, false, false));
      allFields.Add(new Fdef("creationTime", PrimitiveType.STRING, 8957516, false, false));
      allFields.Add(new Fdef("preventExport", PrimitiveType.STRING, 2429868, false, false));
      allFields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
      allFields.Add(new Fdef("isNBU", PrimitiveType.BOOL, 16586679, false, false));
      allFields.Add(new Fdef("isRetentionMedia", PrimitiveType.BOOL, 12315440, false, false));
      allFields.Add(new Fdef("lastRead", PrimitiveType.STRING, 140620, false, false));
      allFields.Add(new Fdef("slotName", PrimitiveType.STRING, 3778985, false, false));
      allFields.Add(new Fdef("usageAndError", PrimitiveType.STRING, 10725170, false, false));
      allFields.Add(new Fdef("isExportMedia", PrimitiveType.BOOL, 1325318, false, false));
      allFields.Add(new Fdef("maNames", PrimitiveType.STRING, 407060, false, false));
      allFields.Add(new Fdef("isPinnedMedia", PrimitiveType.BOOL, 3256162, false, false));
      allFields.Add(new Fdef("library", PrimitiveType.STRING, 15213755, false, false));
      allFields.Add(new Fdef("statusReason", PrimitiveType.STRING, 4526294, false, false));
      allFields.Add(new Fdef("containerName", PrimitiveType.STRING, 3805868, false, false));
      allFields.Add(new Fdef("copy", PrimitiveType.STRING, 3059573, false, false));
      allFields.Add(new Fdef("policy", PrimitiveType.STRING, 7185714, false, false));
      allFields.Add(new Fdef("isErasable", PrimitiveType.BOOL, 1898179, false, false));
      allFields.Add(new Fdef("isVTRecallAction", PrimitiveType.BOOL, 998959, false, false));
      allFields.Add(new Fdef("side", PrimitiveType.STRING, 3530071, false, false));
      allFields.Add(new Fdef("scratchPool", PrimitiveType.STRING, 1094198, false, false));
      allFields.Add(new Fdef("lastWrite", PrimitiveType.STRING, 9372393, false, false));
      allFields.Add(new Fdef("mediaType", PrimitiveType.STRING, 9756990, false, false));
      allFields.Add(new Fdef("barCode", PrimitiveType.STRING, 1006752, false, false));
      allFields.Add(new Fdef("retentionEndTime", PrimitiveType.STRING, 10847562, false, false));
      allFields.Add(new Fdef("lastExportTime", PrimitiveType.STRING, 15633367, false, false));
      allFields.Add(new Fdef("location", PrimitiveType.STRING, 5218229, false, false));
      allFields.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
      // The definition here must match the one getFieldDef returns for 4692475, including the true
      // fourth argument.
      allFields.Add(new Fdef("jobList", PrimitiveType.STRING, 4692475, true, false));
      return allFields;
    }

    /// <summary>
    /// Returns a new attribute object for one field and attribute kind, mirroring the attributes
    /// declared on that field's property. Any kind a field does not declare returns null. For most
    /// fields, AttributeEnum.XmlElement and AttributeEnum.List give null because they carry only
    /// XmlAttribute and DataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 9436430)
          {
            // When attributeName matches neither case, the inner switch ends without returning.
            // Control moves on past the remaining id tests, which cannot match, to the break and
            // the final return null.
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                // The declared [DataMember] is answered with an IMWSDataMember instance, not a
                // DataMemberAttribute, so callers testing the type must expect IMWSDataMember.
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 12315440)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 140620)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 10725170)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 407060)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 9756990)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
        case 1:
        {
          if (fieldId == 3530071)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
        case 2:
        {
          if (fieldId == 3256162)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 1006752)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 10847562)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
        case 3:
        {
          if (fieldId == 3059573)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 9372393)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
        case 4:
        {
          if (fieldId == 4526294)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 7185714)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 13488114)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
        case 5:
        {
          if (fieldId == 8745985)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 3778985)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 15213755)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 4692475)
          {
            switch (attributeName)
            {
              // jobList answers XmlElement, List and DataMember, but not XmlAttribute, which
              // matches its property declaration. The XmlElementAttribute is rebuilt with the
              // element name "jobList" and the Unqualified form.
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute("jobList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.List:
              {
                // Asking for AttributeEnum.List only yields an attribute for this field. Every
                // other id returns null for that kind.
                return new ListAttribute("String");
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
        case 6:
        {
          if (fieldId == 8957516)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 3507196)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
        case 7:
        {
          if (fieldId == 15633367)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
        case 8:
        {
          if (fieldId == 2429868)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 1325318)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 3805868)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 1094198)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
        case 9:
        {
          if (fieldId == 16586679)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 1898179)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 998959)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          if (fieldId == 5218229)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
      }
      // Reached for ids that match no field. The result is null, the same as an unsupported
      // attribute kind on a known field.
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request: IMWSDataContract for DataContract,
    /// SerializableAttribute for Serializable, and an XmlRootAttribute for XmlRoot. Any other kind
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.DataContract:
        {
          return new IMWSDataContract();
        }
        case AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRoot:
        {
          // The root name, the empty namespace and IsNullable = false must match the [XmlRoot] on
          // the class. Otherwise callers using this answer would expect a different root element
          // than XmlSerializer writes.
          return new System.Xml.Serialization.XmlRootAttribute("Rpt_MediaInfoDetails"){Namespace = "", IsNullable = false};
        }
      }
      return null;
    }

  }
}

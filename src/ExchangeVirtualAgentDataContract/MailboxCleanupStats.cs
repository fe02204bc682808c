/*
 * Holds one set of mailbox cleanup counters, timings, errors and results as a message object that
 * the .NET XML and data-contract serializers and the XmlManagedMsg base class can all read and
 * write. Each value sits in a private field paired with a public flag that the property setter
 * raises, so a value that was assigned can be told apart from one left at its default. The
 * overrides at the end give access by numeric id. getNameToFieldId maps a property name to its id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * through the same properties, so the flags stay in step whichever path a value takes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract {
/// <summary>
/// These three class attributes are mirrored by getClassAttribute below. The XML root is
/// ExchangeVirtualAgent_MailboxCleanupStats with an empty namespace, so a change here needs the
/// matching change there.
/// </summary>
[SerializableAttribute()]
[DataContractAttribute()]
[XmlRootAttribute("ExchangeVirtualAgent_MailboxCleanupStats", Namespace = "", IsNullable = false)]
public class MailboxCleanupStats : CSMessageBase {

    /// <summary>
    /// Backing fields for the properties. Each keeps its type default (false, 0, 0.0 or null) until
    /// the matching setter runs, and the getters return it unchanged.
    /// </summary>
    private bool isForJobProgressField;

    private long messageSkippedCountField;

    private long savedSpaceField;

    private long messagesperhourField;

    private long messageStubbedCountField;

    private long pruningFolderProcessedCountField;

    /// <summary>
    /// This is the only list-valued field. getElementInstance creates its items by id, and it is
    /// the one field whose Fdef passes true as the fourth argument.
    /// </summary>
    private List<ErrorMsg> errorMsgField;

    /// <summary>
    /// This is a reference-typed field like differentialStats. When it is null, getFieldValue hands
    /// out a new empty instance in its place.
    /// </summary>
    private MailboxResult resultField;

    private long messageDeletedCountField;

    private long stubbingFolderProcessedCountField;

    /// <summary>
    /// This is the only double in the message, and every other number is a long.
    /// </summary>
    private double timeToProcessField;

    private long messagePrunedField;

    private long messageFailedCountField;

    private long messageTotalCountField;

    private long messagePruneFailureField;

    private DifferentialMailboxCleanupStats differentialStatsField;

    private long pruningFolderFailedCountField;

    /// <summary>
    /// There is one public flag per value field, and each starts false. Nothing in the class sets a
    /// flag back to false, so once a property is assigned, even with 0 or null, it counts as set
    /// unless code writes false to the public field directly.
    /// </summary>
    public bool isForJobProgressFieldSpecified = false;

    public bool messageSkippedCountFieldSpecified = false;

    public bool savedSpaceFieldSpecified = false;

    public bool messagesperhourFieldSpecified = false;

    public bool messageStubbedCountFieldSpecified = false;

    public bool pruningFolderProcessedCountFieldSpecified = false;

    public bool errorMsgFieldSpecified = false;

    public bool resultFieldSpecified = false;

    public bool messageDeletedCountFieldSpecified = false;

    public bool stubbingFolderProcessedCountFieldSpecified = false;

    public bool timeToProcessFieldSpecified = false;

    public bool messagePrunedFieldSpecified = false;

    public bool messageFailedCountFieldSpecified = false;

    public bool messageTotalCountFieldSpecified = false;

    public bool messagePruneFailureFieldSpecified = false;

    public bool differentialStatsFieldSpecified = false;

    public bool pruningFolderFailedCountFieldSpecified = false;

    /// <summary>
    /// Every value property has the same shape: the getter returns the backing field, and the
    /// setter stores the value and raises its Specified flag. For example, assigning 0 to
    /// messageSkippedCount still makes ismessageSkippedCountSet true, so a reported zero differs
    /// from a count that was never filled in.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isForJobProgress {
        get {
            return this.isForJobProgressField;
        }
        set {
            this.isForJobProgressField = value;
            this.isForJobProgressFieldSpecified = true;
        }
    }

    /// <summary>
    /// Each is...Set property reads the matching flag. Its setter body is empty, so assigning to it
    /// changes nothing, and the flag moves only through the value setter or a direct write to the
    /// public field.
    /// </summary>
    public bool isisForJobProgressSet {
      get {
        return this.isForJobProgressFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long messageSkippedCount {
        get {
            return this.messageSkippedCountField;
        }
        set {
            this.messageSkippedCountField = value;
            this.messageSkippedCountFieldSpecified = true;
        }
    }

    public bool ismessageSkippedCountSet {
      get {
        return this.messageSkippedCountFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long savedSpace {
        get {
            return this.savedSpaceField;
        }
        set {
            this.savedSpaceField = value;
            this.savedSpaceFieldSpecified = true;
        }
    }

    public bool issavedSpaceSet {
      get {
        return this.savedSpaceFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long messagesperhour {
        get {
            return this.messagesperhourField;
        }
        set {
            this.messagesperhourField = value;
            this.messagesperhourFieldSpecified = true;
        }
    }

    public bool ismessagesperhourSet {
      get {
        return this.messagesperhourFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long messageStubbedCount {
        get {
            return this.messageStubbedCountField;
        }
        set {
            this.messageStubbedCountField = value;
            this.messageStubbedCountFieldSpecified = true;
        }
    }

    public bool ismessageStubbedCountSet {
      get {
        return this.messageStubbedCountFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long pruningFolderProcessedCount {
        get {
            return this.pruningFolderProcessedCountField;
        }
        set {
            this.pruningFolderProcessedCountField = value;
            this.pruningFolderProcessedCountFieldSpecified = true;
        }
    }

    public bool ispruningFolderProcessedCountSet {
      get {
        return this.pruningFolderProcessedCountFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// This is written as repeated errorMsg child elements rather than an attribute. Assigning null
    /// here still marks it as set, yet getFieldValue then reports it as unset and returns an empty
    /// list.
    /// </summary>
    [XmlElementAttribute("errorMsg", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ErrorMsg")]
    [DataMemberAttribute()]
    public List<ErrorMsg> errorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }

    public bool iserrorMsgSet {
      get {
        return this.errorMsgFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// result, errorMsg and differentialStats map to child elements. The counters, isForJobProgress
    /// and timeToProcess map to XML attributes.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public MailboxResult result {
        get {
            return this.resultField;
        }
        set {
            this.resultField = value;
            this.resultFieldSpecified = true;
        }
    }

    public bool isresultSet {
      get {
        return this.resultFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long messageDeletedCount {
        get {
            return this.messageDeletedCountField;
        }
        set {
            this.messageDeletedCountField = value;
            this.messageDeletedCountFieldSpecified = true;
        }
    }

    public bool ismessageDeletedCountSet {
      get {
        return this.messageDeletedCountFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long stubbingFolderProcessedCount {
        get {
            return this.stubbingFolderProcessedCountField;
        }
        set {
            this.stubbingFolderProcessedCountField = value;
            this.stubbingFolderProcessedCountFieldSpecified = true;
        }
    }

    public bool isstubbingFolderProcessedCountSet {
      get {
        return this.stubbingFolderProcessedCountFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// getFieldDef and getAllFields tag this as TYPE_DOUBLE, and setFieldValue unboxes it as
    /// double. A boxed float or long passed there therefore throws InvalidCastException.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public double timeToProcess {
        get {
            return this.timeToProcessField;
        }
        set {
            this.timeToProcessField = value;
            this.timeToProcessFieldSpecified = true;
        }
    }

    public bool istimeToProcessSet {
      get {
        return this.timeToProcessFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long messagePruned {
        get {
            return this.messagePrunedField;
        }
        set {
            this.messagePrunedField = value;
            this.messagePrunedFieldSpecified = true;
        }
    }

    public bool ismessagePrunedSet {
      get {
        return this.messagePrunedFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long messageFailedCount {
        get {
            return this.messageFailedCountField;
        }
        set {
            this.messageFailedCountField = value;
            this.messageFailedCountFieldSpecified = true;
        }
    }

    public bool ismessageFailedCountSet {
      get {
        return this.messageFailedCountFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long messageTotalCount {
        get {
            return this.messageTotalCountField;
        }
        set {
            this.messageTotalCountField = value;
            this.messageTotalCountFieldSpecified = true;
        }
    }

    public bool ismessageTotalCountSet {
      get {
        return this.messageTotalCountFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long messagePruneFailure {
        get {
            return this.messagePruneFailureField;
        }
        set {
            this.messagePruneFailureField = value;
            this.messagePruneFailureFieldSpecified = true;
        }
    }

    public bool ismessagePruneFailureSet {
      get {
        return this.messagePruneFailureFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// This nested statistics object is held by reference. Like result, a null value reads back
    /// through getFieldValue as a fresh empty instance paired with false.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public DifferentialMailboxCleanupStats differentialStats {
        get {
            return this.differentialStatsField;
        }
        set {
            this.differentialStatsField = value;
            this.differentialStatsFieldSpecified = true;
        }
    }

    public bool isdifferentialStatsSet {
      get {
        return this.differentialStatsFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long pruningFolderFailedCount {
        get {
            return this.pruningFolderFailedCountField;
        }
        set {
            this.pruningFolderFailedCountField = value;
            this.pruningFolderFailedCountFieldSpecified = true;
        }
    }

    public bool ispruningFolderFailedCountSet {
      get {
        return this.pruningFolderFailedCountFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A new descriptor is built on every call from the class name, its namespace and a fixed
    /// integer passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("MailboxCleanupStats", "ExchangeVirtualAgentDataContract", 1829911311);
    }

    #region XmlManagedMsgOverrides

    /// <summary>Gets a single value in the object.</summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      // Dispatch runs first on the last decimal digit of the id, then on the full id inside that
      // group. For example, 13425181 % 10 is 1, so it reaches case 1 and then matches
      // messageDeletedCount. An id of 12 gives 2, which has no group, and falls to the final
      // return false, as does any negative id, whose remainder is negative. Each field must sit
      // under the group of its own last digit, or it will never be found.
      switch (fieldId % 10) {
      case 1:
        switch (fieldId) {
        case 13425181: {
          // Scalar cases always box the current value into fieldValue and return the flag. A
          // caller thus gets 0 or false even for a field never set, and must rely on the return
          // value to tell.
          fieldValue = this.messageDeletedCount;
          return this.messageDeletedCountFieldSpecified;
        }
        case 5097501: {
         // When the reference is null, the caller still receives a usable empty MailboxResult, and
         // false marks it as absent whatever the flag holds.
         if (this.result == null)
         {
           fieldValue = new MailboxResult ();
           return false;
         }
         fieldValue = this.result;
         return this.resultFieldSpecified;
        }
        case 630141: {
          fieldValue = this.stubbingFolderProcessedCount;
          return this.stubbingFolderProcessedCountFieldSpecified;
        }
        case 8126901: {
          fieldValue = this.messagesperhour;
          return this.messagesperhourFieldSpecified;
        }
        case 10442791: {
          fieldValue = this.messagePruneFailure;
          return this.messagePruneFailureFieldSpecified;
        }
        }
        // An id whose last digit matches but that is not in the inner switch breaks out here and
        // ends at the final return false.
        break;
      case 3:
        switch (fieldId) {
        case 9341283: {
          fieldValue = this.messageStubbedCount;
          return this.messageStubbedCountFieldSpecified;
        }
        }
        break;
      case 4:
        switch (fieldId) {
        case 4004324: {
         if (this.differentialStats == null)
         {
           fieldValue = new DifferentialMailboxCleanupStats ();
           return false;
         }
         fieldValue = this.differentialStats;
         return this.differentialStatsFieldSpecified;
        }
        case 16481014: {
          fieldValue = this.pruningFolderProcessedCount;
          return this.pruningFolderProcessedCountFieldSpecified;
        }
        }
        break;
      case 5:
        switch (fieldId) {
        case 3588185: {
         if (this.errorMsg == null)
         {
           // This is a new list that is not stored in the field, so adding items to it does not
           // change this object.
           fieldValue = new List<ErrorMsg> ();
           return false;
         }
         fieldValue = this.errorMsg;
         return this.errorMsgFieldSpecified;
        }
        case 4894795: {
          fieldValue = this.isForJobProgress;
          return this.isForJobProgressFieldSpecified;
        }
        case 7478055: {
          fieldValue = this.timeToProcess;
          return this.timeToProcessFieldSpecified;
        }
        }
        break;
      case 6:
        switch (fieldId) {
        case 2193766: {
          fieldValue = this.messageSkippedCount;
          return this.messageSkippedCountFieldSpecified;
        }
        case 10858386: {
          fieldValue = this.messageTotalCount;
          return this.messageTotalCountFieldSpecified;
        }
        }
        break;
      case 7:
        switch (fieldId) {
        case 16228577: {
          fieldValue = this.messagePruned;
          return this.messagePrunedFieldSpecified;
        }
        }
        break;
      case 9:
        switch (fieldId) {
        case 6534749: {
          fieldValue = this.pruningFolderFailedCount;
          return this.pruningFolderFailedCountFieldSpecified;
        }
        case 14424139: {
          fieldValue = this.messageFailedCount;
          return this.messageFailedCountFieldSpecified;
        }
        case 16158399: {
          fieldValue = this.savedSpace;
          return this.savedSpaceFieldSpecified;
        }
        }
        break;
      }
      // For an unknown id, fieldValue keeps whatever the caller passed in.
      return false;
    }
    /// <summary>Sets a single value in the object.</summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
      // Writes go through the public properties, so each handled id also raises that field's
      // Specified flag. Each cast must match the declared type exactly. A boxed int sent for a
      // long field throws InvalidCastException, and null sent for a value-typed field throws
      // NullReferenceException on unboxing. Null is accepted for result, differentialStats and
      // errorMsg, and they are still marked as set.
      switch (fieldId % 10) {
      case 1:
        switch (fieldId) {
        case 13425181: {
          this.messageDeletedCount = (long) fieldValue;
          return ;
        }
        case 5097501: {
          this.result = (MailboxResult) fieldValue;
          return ;
        }
        case 630141: {
          this.stubbingFolderProcessedCount = (long) fieldValue;
          return ;
        }
        case 8126901: {
          this.messagesperhour = (long) fieldValue;
          return ;
        }
        case 10442791: {
          this.messagePruneFailure = (long) fieldValue;
          return ;
        }
        }
        break;
      case 3:
        switch (fieldId) {
        case 9341283: {
          this.messageStubbedCount = (long) fieldValue;
          return ;
        }
        }
        break;
      case 4:
        switch (fieldId) {
        case 4004324: {
          // The value is stored by reference, so later changes the caller makes to the same object
          // show through this message.
          this.differentialStats = (DifferentialMailboxCleanupStats) fieldValue;
          return ;
        }
        case 16481014: {
          this.pruningFolderProcessedCount = (long) fieldValue;
          return ;
        }
        }
        break;
      case 5:
        switch (fieldId) {
        case 3588185: {
          // The list is stored by reference, not copied, and the cast throws InvalidCastException
          // unless the object is a List<ErrorMsg> or null.
          this.errorMsg = (List<ErrorMsg>) fieldValue;
          return ;
        }
        case 4894795: {
          this.isForJobProgress = (bool) fieldValue;
          return ;
        }
        case 7478055: {
          this.timeToProcess = (double) fieldValue;
          return ;
        }
        }
        break;
      case 6:
        switch (fieldId) {
        case 2193766: {
          this.messageSkippedCount = (long) fieldValue;
          return ;
        }
        case 10858386: {
          this.messageTotalCount = (long) fieldValue;
          return ;
        }
        }
        break;
      case 7:
        switch (fieldId) {
        case 16228577: {
          this.messagePruned = (long) fieldValue;
          return ;
        }
        }
        break;
      case 9:
        switch (fieldId) {
        case 6534749: {
          this.pruningFolderFailedCount = (long) fieldValue;
          return ;
        }
        case 14424139: {
          this.messageFailedCount = (long) fieldValue;
          return ;
        }
        case 16158399: {
          this.savedSpace = (long) fieldValue;
          return ;
        }
        }
        // An id that matches no group, or no case inside its group, is ignored without an error
        // and leaves every field and flag untouched.
        break;
      }
    }
    /// <summary>
    /// Returns a new blank ErrorMsg for the errorMsg id, giving the caller an item to fill for one
    /// list entry. Every other id yields null, including result and differentialStats, which are
    /// class-typed but not lists.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
        case 3588185: {
          return new ErrorMsg ();
        }
        }
        break;
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names, not on the is...Set names or
    /// backing fields. Any other string, including null, falls through to 0, which no field uses as
    /// an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isForJobProgress": {
          return 4894795;
        }
        case "messageSkippedCount": {
          return 2193766;
        }
        case "savedSpace": {
          return 16158399;
        }
        case "messagesperhour": {
          return 8126901;
        }
        case "messageStubbedCount": {
          return 9341283;
        }
        case "pruningFolderProcessedCount": {
          return 16481014;
        }
        case "errorMsg": {
          return 3588185;
        }
        case "result": {
          return 5097501;
        }
        case "messageDeletedCount": {
          return 13425181;
        }
        case "stubbingFolderProcessedCount": {
          return 630141;
        }
        case "timeToProcess": {
          return 7478055;
        }
        case "messagePruned": {
          return 16228577;
        }
        case "messageFailedCount": {
          return 14424139;
        }
        case "messageTotalCount": {
          return 10858386;
        }
        case "messagePruneFailure": {
          return 10442791;
        }
        case "differentialStats": {
          return 4004324;
        }
        case "pruningFolderFailedCount": {
          return 6534749;
        }
      }
      return 0;
    }
    /// <summary>
    /// A new Fdef is built on each call from the field name, its primitive type tag and its id,
    /// grouped by last digit like getFieldValue. The fourth argument is true only for errorMsg, and
    /// the fifth is false throughout. An unmapped id, such as the 0 from getNameToFieldId, returns
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1:
        switch (fieldId) {
          case 13425181: {
            return new XmlManagedMsg.Fdef("messageDeletedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 13425181, false, false);
          }
          case 5097501: {
            return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5097501, false, false);
          }
          case 630141: {
            return new XmlManagedMsg.Fdef("stubbingFolderProcessedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 630141, false, false);
          }
          case 8126901: {
            return new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.TYPE_LONG, 8126901, false, false);
          }
          case 10442791: {
            return new XmlManagedMsg.Fdef("messagePruneFailure", XmlManagedMsg.PrimitiveType.TYPE_LONG, 10442791, false, false);
          }
        }
        break;
      case 3:
        switch (fieldId) {
          case 9341283: {
            return new XmlManagedMsg.Fdef("messageStubbedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9341283, false, false);
          }
        }
        break;
      case 4:
        switch (fieldId) {
          case 4004324: {
            return new XmlManagedMsg.Fdef("differentialStats", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4004324, false, false);
          }
          case 16481014: {
            return new XmlManagedMsg.Fdef("pruningFolderProcessedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16481014, false, false);
          }
        }
        break;
      case 5:
        switch (fieldId) {
          // result and differentialStats are also TYPE_CLASS but pass false in the fourth
          // argument, so this flag, not the type tag, sets the list field apart.
          case 3588185: {
            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3588185, true, false);
          }
          case 4894795: {
            return new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4894795, false, false);
          }
          case 7478055: {
            return new XmlManagedMsg.Fdef("timeToProcess", XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 7478055, false, false);
          }
        }
        break;
      case 6:
        switch (fieldId) {
          case 2193766: {
            return new XmlManagedMsg.Fdef("messageSkippedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2193766, false, false);
          }
          case 10858386: {
            return new XmlManagedMsg.Fdef("messageTotalCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 10858386, false, false);
          }
        }
        break;
      case 7:
        switch (fieldId) {
          case 16228577: {
            return new XmlManagedMsg.Fdef("messagePruned", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16228577, false, false);
          }
        }
        break;
      case 9:
        switch (fieldId) {
          case 6534749: {
            return new XmlManagedMsg.Fdef("pruningFolderFailedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 6534749, false, false);
          }
          case 14424139: {
            return new XmlManagedMsg.Fdef("messageFailedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 14424139, false, false);
          }
          case 16158399: {
            return new XmlManagedMsg.Fdef("savedSpace", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16158399, false, false);
          }
        }
        break;
      }
      return null;
    }
    /// <summary>
    /// All 17 fields are listed in a fresh list on each call. The 14 attribute-mapped fields come
    /// first and the 3 element-mapped ones (errorMsg, result, differentialStats) last. These
    /// definitions repeat those in getFieldDef, so a field that is added or retyped needs matching
    /// edits there and in getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
      ret.Add(new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4894795, false, false));
      ret.Add(new XmlManagedMsg.Fdef("messageSkippedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2193766, false, false));
      ret.Add(new XmlManagedMsg.Fdef("savedSpace", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16158399, false, false));
      ret.Add(new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.TYPE_LONG, 8126901, false, false));
      ret.Add(new XmlManagedMsg.Fdef("messageStubbedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9341283, false, false));
      ret.Add(new XmlManagedMsg.Fdef("pruningFolderProcessedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16481014, false, false));
      ret.Add(new XmlManagedMsg.Fdef("messageDeletedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 13425181, false, false));
      ret.Add(new XmlManagedMsg.Fdef("stubbingFolderProcessedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 630141, false, false));
      ret.Add(new XmlManagedMsg.Fdef("timeToProcess", XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 7478055, false, false));
      ret.Add(new XmlManagedMsg.Fdef("messagePruned", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16228577, false, false));
      ret.Add(new XmlManagedMsg.Fdef("messageFailedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 14424139, false, false));
      ret.Add(new XmlManagedMsg.Fdef("messageTotalCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 10858386, false, false));
      ret.Add(new XmlManagedMsg.Fdef("messagePruneFailure", XmlManagedMsg.PrimitiveType.TYPE_LONG, 10442791, false, false));
      ret.Add(new XmlManagedMsg.Fdef("pruningFolderFailedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 6534749, false, false));
      ret.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3588185, true, false));
      ret.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5097501, false, false));
      ret.Add(new XmlManagedMsg.Fdef("differentialStats", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4004324, false, false));
      return ret;
    }
    /// <summary>
    /// Rebuilds, for one field and one requested attribute kind, the attribute that the property
    /// declares, again grouped by the last digit of the id. A DataMemberAttribute request is
    /// answered with IMWSDataMember. A kind the field does not carry, such as XmlElementAttribute
    /// for a counter, breaks out of the inner switch and reaches the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
        switch (fieldId) {
        case 13425181: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 5097501: {
          switch (attributeName) {
          // Element-mapped fields answer XmlElementAttribute with the unqualified form and no
          // explicit name, and return null when asked for XmlAttributeAttribute.
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
            return new XmlElementAttribute ()
            {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 630141: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 8126901: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 10442791: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        }
        break;
      case 3:
        switch (fieldId) {
        case 9341283: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        }
        break;
      case 4:
        switch (fieldId) {
        case 4004324: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
            return new XmlElementAttribute ()
            {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 16481014: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        }
        break;
      case 5:
        switch (fieldId) {
        // This is the only field that answers three kinds. Its element attribute carries the
        // explicit name errorMsg, and it also supplies a ListAttribute naming its item type.
        case 3588185: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
            return new XmlElementAttribute ("errorMsg")
            {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          case XmlManagedMsg.AttributeEnum.ListAttribute: {
            return new XmlManagedMsg.ListAttribute ("ExchangeVirtualAgentMsg.ErrorMsg");
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 4894795: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 7478055: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        }
        break;
      case 6:
        switch (fieldId) {
        case 2193766: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 10858386: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        }
        break;
      case 7:
        switch (fieldId) {
        case 16228577: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        }
        break;
      case 9:
        switch (fieldId) {
        case 6534749: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 14424139: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        case 16158399: {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute ();
          }
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
            return new IMWSDataMember ();
          }
          }
          break;
        }
        }
        break;
      }
      // Reached for any unknown id, or for an attribute kind the matched field does not carry.
      return null;
    }
    /// <summary>
    /// Returns fresh copies of the class-level attributes on request. A DataContractAttribute
    /// request maps to IMWSDataContract, and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute ();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
          // The element name, empty Namespace and IsNullable false match the XmlRootAttribute on
          // the class declaration, so the two have to change together.
          return new XmlRootAttribute ("ExchangeVirtualAgent_MailboxCleanupStats")
          {
            Namespace = "",
            IsNullable = false
          };
        }
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
          return new XmlManagedMsg.IMWSDataContract ();
        }
      }
      return null;
    }
    #endregion XmlManagedMsgOverrides

}

}

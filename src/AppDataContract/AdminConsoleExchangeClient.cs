/*
 * Carries nine optional values about a client as one message: four plain values written as XML
 * attributes (three enums and a bool) and five nested objects written as unqualified child
 * elements. Every property setter also raises a matching public flag, and the rest of the class
 * reads that flag to tell a value that was set from a default. Besides the XmlSerializer and
 * DataContract attributes, the class overrides CSMessageBase methods that reach the same fields by
 * integer id. The name lookup yields the id, and the value, definition and attribute methods split
 * ids by last digit before comparing them exactly. All of them repeat one table of names and ids,
 * so a new or renumbered field means editing every switch and the getAllFields list together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
 /// <summary>
 /// Serialized under the root element name App_AdminConsoleExchangeClient with an empty namespace,
 /// not under the class name. getClassAttribute builds the same root settings at run time, so a
 /// change here has to be made there too.
 /// </summary>
 [Serializable()]
 [XmlRoot("App_AdminConsoleExchangeClient", Namespace = "", IsNullable= false)]
 [DataContract()]
 public class AdminConsoleExchangeClient : CSMessageBase  
 {
  
/// <summary>
    /// Gets or sets the lastBackupJobInfo
    /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember()]
   public global::AppDataContract.LastBackupJobInfo lastBackupJobInfo
    {
      // Returns null until a value is assigned; getFieldValue substitutes an empty
      // LastBackupJobInfo in that case.
      get
      {
        return _lastBackupJobInfoField;
      }

      // Assigning any value, null included, marks the field as specified. Within this class the
      // flag is cleared only by writing lastBackupJobInfoFieldSpecified directly.
      set
      {
         _lastBackupJobInfoField = value;
         lastBackupJobInfoFieldSpecified = true;
      }
   }
   /// <summary>
   /// Read-only in effect: the getter mirrors lastBackupJobInfoFieldSpecified and the empty setter
   /// discards whatever is assigned, so setting this to false leaves the flag unchanged.
   /// </summary>
   public Boolean islastBackupJobInfoSet 
   { 
      get 
      {
         return lastBackupJobInfoFieldSpecified;
      }

      set
      {
      }
   }
   /// <summary>
   /// Starts false, so a freshly built message reports the field as absent; getFieldValue returns
   /// this flag as its result for id 8573683.
   /// </summary>
   public Boolean lastBackupJobInfoFieldSpecified = false;

   private global::AppDataContract.LastBackupJobInfo _lastBackupJobInfoField;

/// <summary>
    /// Gets or sets the slaStatus
    /// </summary>
   [XmlAttributeAttribute()]
   [DataMember()]
   public global::AppDataContract.SLAStatus slaStatus
    {
      get
      {
        return _slaStatusField;
      }

      // Until this setter runs, slaStatus holds the enum's default value and
      // slaStatusFieldSpecified stays false. That is how getFieldValue tells an explicit default
      // from an unset one.
      set
      {
         _slaStatusField = value;
         slaStatusFieldSpecified = true;
      }
   }
   public Boolean isslaStatusSet 
   { 
      get 
      {
         return slaStatusFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean slaStatusFieldSpecified = false;

   private global::AppDataContract.SLAStatus _slaStatusField;

/// <summary>
    /// Gets or sets the isDeletedClient
    /// </summary>
   [XmlAttributeAttribute()]
   [DataMember()]
   public bool isDeletedClient
    {
      get
      {
        return _isDeletedClientField;
      }

      // A false written here and a field never set read back the same through the getter. Only
      // isDeletedClientFieldSpecified, raised by this setter, tells them apart.
      set
      {
         _isDeletedClientField = value;
         isDeletedClientFieldSpecified = true;
      }
   }
   /// <summary>
   /// Follows the same is-plus-name pattern as the other flag mirrors, which gives the doubled
   /// prefix; assignments to it are ignored.
   /// </summary>
   public Boolean isisDeletedClientSet 
   { 
      get 
      {
         return isDeletedClientFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean isDeletedClientFieldSpecified = false;

   private bool _isDeletedClientField;

/// <summary>
    /// Gets or sets the subclient
    /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember()]
   public global::CvEntitiesDataContract.SubClientEntity subclient
    {
      get
      {
        return _subclientField;
      }

      // Setting subclient to null still raises subclientFieldSpecified. getFieldValue for id
      // 14483979 then hands back a fresh SubClientEntity and false, so a null never reaches a
      // caller of that method.
      set
      {
         _subclientField = value;
         subclientFieldSpecified = true;
      }
   }
   public Boolean issubclientSet 
   { 
      get 
      {
         return subclientFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean subclientFieldSpecified = false;

   private global::CvEntitiesDataContract.SubClientEntity _subclientField;

/// <summary>
    /// Gets or sets the commCell
    /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember()]
   public global::CvEntitiesDataContract.CommCellEntity commCell
    {
      get
      {
        return _commCellField;
      }

      // Same pattern as the other element-typed fields: the flag goes true on any assignment, and
      // getFieldValue with id 542350 reports it only when commCell is non-null.
      set
      {
         _commCellField = value;
         commCellFieldSpecified = true;
      }
   }
   public Boolean iscommCellSet 
   { 
      get 
      {
         return commCellFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean commCellFieldSpecified = false;

   private global::CvEntitiesDataContract.CommCellEntity _commCellField;

/// <summary>
    /// Gets or sets the environmentType
    /// </summary>
   [XmlAttributeAttribute()]
   [DataMember()]
   public global::AppDataContract.ExchangeEnvironmentType environmentType
    {
      get
      {
        return _environmentTypeField;
      }

      // An enum written as an XML attribute; its id 2880493 shares the last digit 3 with
      // lastBackupJobInfo, so both sit in the same case of the id-based switches.
      set
      {
         _environmentTypeField = value;
         environmentTypeFieldSpecified = true;
      }
   }
   public Boolean isenvironmentTypeSet 
   { 
      get 
      {
         return environmentTypeFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean environmentTypeFieldSpecified = false;

   private global::AppDataContract.ExchangeEnvironmentType _environmentTypeField;

/// <summary>
    /// Gets or sets the clientStats
    /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember()]
   public global::AppDataContract.ExchangeAppsClientMetrics clientStats
    {
      get
      {
        return _clientStatsField;
      }

      // Holds a nested ExchangeAppsClientMetrics message, which keeps its own id table; here it is
      // reached through id 16549780.
      set
      {
         _clientStatsField = value;
         clientStatsFieldSpecified = true;
      }
   }
   public Boolean isclientStatsSet 
   { 
      get 
      {
         return clientStatsFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean clientStatsFieldSpecified = false;

   private global::AppDataContract.ExchangeAppsClientMetrics _clientStatsField;

/// <summary>
    /// Gets or sets the type
    /// </summary>
   [XmlAttributeAttribute()]
   [DataMember()]
   public global::AppDataContract.ExchangeClientTypes type
    {
      get
      {
        return _typeField;
      }

      // An XML attribute named type. Its id 3575610 ends in 0, so the id-based methods find it in
      // the same case as commCell and clientStats.
      set
      {
         _typeField = value;
         typeFieldSpecified = true;
      }
   }
   public Boolean istypeSet 
   { 
      get 
      {
         return typeFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean typeFieldSpecified = false;

   private global::AppDataContract.ExchangeClientTypes _typeField;

/// <summary>
    /// Gets or sets the plan
    /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember()]
   public global::CvEntitiesDataContract.PlanEntity plan
    {
      get
      {
        return _planField;
      }

      // Stored and flagged like the other element fields; id 3443497 is the only one ending in 7.
      set
      {
         _planField = value;
         planFieldSpecified = true;
      }
   }
   public Boolean isplanSet 
   { 
      get 
      {
         return planFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean planFieldSpecified = false;

   private global::CvEntitiesDataContract.PlanEntity _planField;

      /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this class to the messaging base by name, namespace and a fixed numeric
            // id; a new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("AdminConsoleExchangeClient", "AppDataContract", 505967894);
        }

          /// <summary>
        /// Gets the specified field's value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the id by its last digit before comparing it exactly; for example, 2882362 %
            // 10 = 2 leads to the slaStatus branch. An id whose digit has no case, or that matches
            // nothing in its case, falls to the final return false with fieldValue left as passed.
            // A negative id gives a negative remainder in C# and ends there too.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // For a null object field the caller still gets a usable empty
                        // CommCellEntity rather than null, together with false, whatever
                        // commCellFieldSpecified holds.
                        if (this.commCell == null)
                        {
                            fieldValue = new global::CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commCell;
                        }
                        return commCellFieldSpecified;
                    }
                    else if (fieldId == 16549780)
                    {
                        if (this.clientStats == null)
                        {
                            fieldValue = new global::AppDataContract.ExchangeAppsClientMetrics();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientStats;
                        }
                        return clientStatsFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        // Value-typed fields are always written to fieldValue, boxed. An unset
                        // type comes back as the enum's default with false, so callers must check
                        // the result rather than the value.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2882362)
                    {
                        fieldValue = this.slaStatus;
                        return slaStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        // Example: on a new message lastBackupJobInfo is null, so id 8573683
                        // (8573683 % 10 = 3) yields a new LastBackupJobInfo and false.
                        if (this.lastBackupJobInfo == null)
                        {
                            fieldValue = new global::AppDataContract.LastBackupJobInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackupJobInfo;
                        }
                        return lastBackupJobInfoFieldSpecified;
                    }
                    else if (fieldId == 2880493)
                    {
                        fieldValue = this.environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new global::CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                        }
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        fieldValue = this.isDeletedClient;
                        return isDeletedClientFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new global::CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                        }
                        return subclientFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Reached for any id not in the table, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the property
            // setters, so every matched call also sets the matching FieldSpecified flag. Unknown
            // ids are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // The cast throws InvalidCastException if fieldValue is another type. Null
                        // passes the cast and leaves commCell null but flagged as specified, after
                        // which getFieldValue(542350, ...) returns a new CommCellEntity and false.
                        this.commCell = (global::CvEntitiesDataContract.CommCellEntity) fieldValue;
                    }
                    else if (fieldId == 16549780)
                    {
                        this.clientStats = (global::AppDataContract.ExchangeAppsClientMetrics) fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        // Unboxing to the enum needs a boxed value of a compatible type. Null here
                        // throws NullReferenceException before the setter runs, so the flag is
                        // unchanged.
                        this.type = (global::AppDataContract.ExchangeClientTypes) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2882362)
                    {
                        this.slaStatus = (global::AppDataContract.SLAStatus) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        this.lastBackupJobInfo = (global::AppDataContract.LastBackupJobInfo) fieldValue;
                    }
                    else if (fieldId == 2880493)
                    {
                        this.environmentType = (global::AppDataContract.ExchangeEnvironmentType) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (global::CvEntitiesDataContract.PlanEntity) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        // Needs a boxed bool: a boxed int or a string throws InvalidCastException
                        // and null throws NullReferenceException, leaving isDeletedClient and its
                        // flag as they were.
                        this.isDeletedClient = (Boolean) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (global::CvEntitiesDataContract.SubClientEntity) fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // No field in this class has a case, so this returns null for every id and subScript
            // is never assigned.
            int subScript;
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Gets the field Id given the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property names; each returned id is the one the
            // other id-based methods compare against.
            switch (fieldName)
            { 
                case "lastBackupJobInfo":
                    return 8573683; 
                case "slaStatus":
                    return 2882362; 
                case "isDeletedClient":
                    return 3747898; 
                case "subclient":
                    return 14483979; 
                case "commCell":
                    return 542350; 
                case "environmentType":
                    return 2880493; 
                case "clientStats":
                    return 16549780; 
                case "type":
                    return 3575610; 
                case "plan":
                    return 3443497; 
                default: break;
            }
            // An unknown name yields 0, which lands in case 0 of the other methods but equals none
            // of commCell, clientStats or type. They therefore return false, do nothing or return
            // null.
            return 0;
        }

        /// <summary>
        /// Gets the field def given the field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef per call holding the field name, its primitive kind and its id.
            // Element fields are PTYPE_OBJECT, the three enum attributes PTYPE_ENUM and
            // isDeletedClient PTYPE_BOOLEAN.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 542350, false, false);

                    }
                    else if (fieldId == 16549780)
                    {
                        return new XmlManagedMsg.Fdef("clientStats", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 16549780, false, false);

                    }
                    else if (fieldId == 3575610)
                    {
                        // The last constructor flag is true here and for the other two enum
                        // fields, and false for every non-enum field in this class.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, 3575610, false, true);

                    }
                    break;
                case 2:
                    if (fieldId == 2882362)
                    {
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, 2882362, false, true);

                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 8573683, false, false);

                    }
                    else if (fieldId == 2880493)
                    {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, 2880493, false, true);

                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 3443497, false, false);

                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        return new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 3747898, false, false);

                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 14483979, false, false);

                    }
                    break;
                default: break;
            }
            // Returned for ids outside the table, so callers must handle null.
            return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may modify it. The attribute-serialized
            // fields come first and the element fields after, an order that differs from the
            // property declarations.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, 2882362, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 3747898, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, 2880493, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, 3575610, false, true));
            // From here on the entries are the five element-typed fields; each Fdef must stay
            // identical to the one getFieldDef gives for that id.
            allFields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 8573683, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 14483979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 542350, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientStats", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 16549780, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 3443497, false, false));
            return allFields;
        }

        /// <summary>
        /// Gets the element or field level attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the serialization attributes declared on each property. Element fields
            // answer XmlElement with an unqualified form, attribute fields answer XmlAttribute,
            // and every known field answers IMWSDataMember. Asking an element field for
            // XmlAttribute, or the reverse, drops out of the inner switch and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                // The Form setting matches XmlElement(Form = Unqualified) on the
                                // commCell property, so the child element is written without
                                // namespace qualification.
                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    else if (fieldId == 16549780)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                // A bare XmlAttributeAttribute, like the one on the type property,
                                // so the attribute takes the property name.
                                XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                case 2:
                    if (fieldId == 2882362)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    else if (fieldId == 2880493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                default: break;
            }
            // Reached for unknown ids and for any attribute kind a field does not carry.
            return null;
        }
        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes for IMWSDataContract,
            // XmlSerializable and XmlClassType; any other AttributeEnum value gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;
                case XmlManagedMsg.AttributeEnum.XmlSerializable:

                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlClassType:

                    // Mirrors the XmlRoot on the class declaration with the same element name, an
                    // empty namespace and IsNullable false; both places must change together.
                    XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchangeClient");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
 }
}

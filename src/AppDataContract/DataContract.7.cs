/*
 * Four serializable message classes carry runbook data, and each one also exposes its fields to
 * generic CSMessageBase-based code through numeric field ids. Every value property's setter stores
 * the value and also sets a public Specified flag, so a caller can tell a value that was assigned
 * on purpose from a default one. Within each class, the overrides getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute share one table of ids. They
 * dispatch first on the id's last decimal digit and then on the exact id, so an id changed in only
 * some of them stops matching. RunbookManageReq nests ActiveDirectoryRunbookInfo both as a single
 * child and as a list, and it uses getElementInstance to supply new list items.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {

/// <summary>
/// Serialized as the root element App_GlobalRunbookMethods with no namespace, and all five
/// properties are written as XML attributes on that element. getClassAttribute and
/// getFieldAttribute rebuild these same declarations at run time, so a change to an attribute here
/// has to be repeated there.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethods", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[DataContract()]
public class GlobalRunbookMethods : CSMessageBase {

    /// <summary>
    /// Holds the enum's zero value until methodNameId is assigned. The enum's members are defined
    /// elsewhere.
    /// </summary>
    private GlobalRunbookMethodNameIds methodNameIdField;

    private int globalRunbookMethodIdField;

    private bool isActiveRecoveryMethodField;

    private string methodNameField;

    private GlobalRunbookApplicatableLevel applicableLevelField;

    /// <summary>
    /// The setter always sets methodNameIdFieldSpecified to true, including when the assigned value
    /// equals the default. Reading the property never changes the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public GlobalRunbookMethodNameIds methodNameId {
        get {
            return this.methodNameIdField;
        }
        set {
            this.methodNameIdField = value;
            this.methodNameIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gives a read-only view of the flag, because the setter body is empty and assignments are
    /// discarded. The flag can only change through the methodNameId setter or by writing the public
    /// methodNameIdFieldSpecified field directly.
    /// </summary>
    public bool ismethodNameIdSet {
        get {
            return this.methodNameIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// For example, an explicit assignment of 0 leaves the stored value at 0 and sets the flag to
    /// true, so getFieldValue returns true. A fresh object also holds 0, but getFieldValue returns
    /// false for it. Only the flag tells the two cases apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int globalRunbookMethodId {
        get {
            return this.globalRunbookMethodIdField;
        }
        set {
            this.globalRunbookMethodIdField = value;
            this.globalRunbookMethodIdFieldSpecified = true;
        }
    }

    public bool isglobalRunbookMethodIdSet {
        get {
            return this.globalRunbookMethodIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// As with the int field, a stored false is ambiguous without the flag. The default false and
    /// an assigned false differ only in isActiveRecoveryMethodFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool isActiveRecoveryMethod {
        get {
            return this.isActiveRecoveryMethodField;
        }
        set {
            this.isActiveRecoveryMethodField = value;
            this.isActiveRecoveryMethodFieldSpecified = true;
        }
    }

    public bool isisActiveRecoveryMethodSet {
        get {
            return this.isActiveRecoveryMethodFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Assigning null still sets methodNameFieldSpecified to true. So a field can count as
    /// specified while its value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string methodName {
        get {
            return this.methodNameField;
        }
        set {
            this.methodNameField = value;
            this.methodNameFieldSpecified = true;
        }
    }

    public bool ismethodNameSet {
        get {
            return this.methodNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public GlobalRunbookApplicatableLevel applicableLevel {
        get {
            return this.applicableLevelField;
        }
        set {
            this.applicableLevelField = value;
            this.applicableLevelFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are discarded as well. isapplicableLevelSet reflects only what
    /// the applicableLevel setter or a direct write to the public flag field has done.
    /// </summary>
    public bool isapplicableLevelSet {
        get {
            return this.applicableLevelFieldSpecified;
        }
        set {
        }
    }
       /// <summary>
       /// Returns a new Cdef on each call, built from the class name, the namespace string and a
       /// fixed numeric id. The number is passed as it stands and must stay unchanged for any code
       /// that identifies the class by it.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("GlobalRunbookMethods", "AppDataContract", 511605697);
       }
       /// <summary>
       /// Looks up a field by id and puts its boxed value into fieldValue. It returns that field's
       /// Specified flag, not whether the id was found. For example, 13896134 % 10 = 4 selects case
       /// 4, and the inner switch then matches 13896134, boxes isActiveRecoveryMethod and returns
       /// its flag. For an unknown id the method returns false and leaves fieldValue as the caller
       /// passed it in.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
         // The last digit only narrows the search, so several ids can share a branch. Here 2612551
         // and 10388261 both end in 1 and both fall into case 1. A new field must be added under
         // the case for its own last digit.
         switch (fieldId % 10) {
           case 1:
             switch (fieldId)
             {
               case 2612551:
                 fieldValue = this.methodNameId;
                 return this.methodNameIdFieldSpecified;
               case 10388261:
                 fieldValue = this.applicableLevel;
                 return this.applicableLevelFieldSpecified;
               default:
                 return false;
             }
           case 3:
             switch (fieldId)
             {
               case 7317453:
                 fieldValue = this.globalRunbookMethodId;
                 return this.globalRunbookMethodIdFieldSpecified;
               default:
                 return false;
             }
           case 4:
             switch (fieldId)
             {
               case 13896134:
                 fieldValue = this.isActiveRecoveryMethod;
                 return this.isActiveRecoveryMethodFieldSpecified;
               case 15034124:
                 fieldValue = this.methodName;
                 return this.methodNameFieldSpecified;
               default:
                 return false;
             }
           default:
             return false;
         }
       }
       /// <summary>
       /// Writes go through the public property setters, so every id that matches also sets that
       /// field's Specified flag. An unknown id is ignored without any signal to the caller.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
         switch (fieldId % 10) {
           case 1:
             switch (fieldId)
             {
               case 2612551:
                 // The cast requires fieldValue to be a boxed GlobalRunbookMethodNameIds. A value
                 // of another type makes the cast throw InvalidCastException.
                 this.methodNameId = ((GlobalRunbookMethodNameIds)(fieldValue));
                 break;
               case 10388261:
                 this.applicableLevel = ((GlobalRunbookApplicatableLevel)(fieldValue));
                 break;
             }
             break;
           case 3:
             switch (fieldId)
             {
               case 7317453:
                 // Unboxing requires a boxed int. A null fieldValue throws NullReferenceException,
                 // and a boxed value of another numeric type throws InvalidCastException, even
                 // when that value would fit in an int.
                 this.globalRunbookMethodId = ((int)(fieldValue));
                 break;
             }
             break;
           case 4:
             switch (fieldId)
             {
               case 13896134:
                 this.isActiveRecoveryMethod = ((bool)(fieldValue));
                 break;
               case 15034124:
                 // The string cast accepts null. A null passed here is stored and still marks
                 // methodName as specified.
                 this.methodName = ((string)(fieldValue));
                 break;
             }
             break;
         }
       }
       /// <summary>
       /// None of this class's fields is a list, so the method returns null for every id.
       /// RunbookManageReq shows the non-null case.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
         int lastDigit = 0;
         switch ((lastDigit = (fieldId % 10)))
         {
           default:
             return null;
         }
       }
       /// <summary>
       /// Matches the exact property name with an ordinal, case-sensitive comparison. Any other
       /// name returns 0, and 0 matches no case in getFieldDef, getFieldValue or setFieldValue, so
       /// those calls return null, return false or do nothing.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
         switch (fieldName)
         {
           case "methodNameId":
             return 2612551;
           case "globalRunbookMethodId":
             return 7317453;
           case "isActiveRecoveryMethod":
             return 13896134;
           case "methodName":
             return 15034124;
           case "applicableLevel":
             return 10388261;
           default:
             return 0;
         }
       }
   /// <summary>
   /// Returns a new Fdef built from the same name, type and id that getAllFields uses for the
   /// field. An unmatched id, including 0, falls out of the switches and gets null.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
          switch (fieldId) {
          case 2612551: 
              // The fifth Fdef argument is true only for the two enum-typed fields in this class.
              // The fourth argument is false for every field here.
              return new XmlManagedMsg.Fdef("methodNameId",  XmlManagedMsg.PrimitiveType.ENUM, 2612551, false, true);
          case 10388261: 
              return new XmlManagedMsg.Fdef("applicableLevel",  XmlManagedMsg.PrimitiveType.ENUM, 10388261, false, true);
          }
      break;
      case 3:
          switch (fieldId) {
          case 7317453: 
              return new XmlManagedMsg.Fdef("globalRunbookMethodId",  XmlManagedMsg.PrimitiveType.INTEGER, 7317453, false, false);
          }
      break;
      case 4:
          switch (fieldId) {
          case 13896134: 
              return new XmlManagedMsg.Fdef("isActiveRecoveryMethod",  XmlManagedMsg.PrimitiveType.BOOLEAN, 13896134, false, false);
          case 15034124: 
              return new XmlManagedMsg.Fdef("methodName",  XmlManagedMsg.PrimitiveType.STRING, 15034124, false, false);
          }
      break;
      }
      return null;
   }
 /// <summary>
 /// Builds a new list on each call, so a caller may change it without affecting later calls.
 /// Entries come in property declaration order, not in id order.
 /// </summary>
 public override  List<XmlManagedMsg.Fdef>
          getAllFields() {
      List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
      retVal.Add(new XmlManagedMsg.Fdef("methodNameId",  XmlManagedMsg.PrimitiveType.ENUM, 2612551, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("globalRunbookMethodId",  XmlManagedMsg.PrimitiveType.INTEGER, 7317453, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("isActiveRecoveryMethod",  XmlManagedMsg.PrimitiveType.BOOLEAN, 13896134, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("methodName",  XmlManagedMsg.PrimitiveType.STRING, 15034124, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("applicableLevel",  XmlManagedMsg.PrimitiveType.ENUM, 10388261, false, true));
      return retVal;
   }
  /// <summary>
  /// Rebuilds attribute instances that match each property's declaration. XmlAttributeAttribute
  /// comes back for the XML attribute form and IMWSDataMember stands in for DataMember. Any other
  /// attribute kind, or an unknown id, returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId%10) {
   case 1:
       switch (fieldId) {
       case 2612551: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       case 10388261: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   case 3:
       switch (fieldId) {
       case 7317453: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   case 4:
       switch (fieldId) {
       case 13896134: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       case 15034124: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   }
   return null;
  }
    /// <summary>
    /// Returns new instances that correspond to the class-level declarations. IMWSDataContract
    /// stands in for DataContract. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
            return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
            // The root name, the empty namespace and IsNullable=false here must match the
            // XmlRootAttribute on the class declaration.
            return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethods") {
                Namespace="",
                IsNullable=false,
            };
        default:
            return null;
        }
    }

    /// <summary>
    /// The five flags start out false, and only the property setters or direct writes change them.
    /// getFieldValue returns them directly.
    /// </summary>
    public bool methodNameIdFieldSpecified = false;

    public bool globalRunbookMethodIdFieldSpecified = false;

    public bool isActiveRecoveryMethodFieldSpecified = false;

    public bool methodNameFieldSpecified = false;

    public bool applicableLevelFieldSpecified = false;
}
/// <summary>
/// Serialized as App_ActiveDirectoryRunbookInfo, with two int values as XML attributes.
/// RunbookManageReq uses this type both as a single child and as the item type of its list.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRunbookInfo", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[DataContract()]
public class ActiveDirectoryRunbookInfo : CSMessageBase {

    /// <summary>
    /// Holds a plain int, unlike the enum-typed methodNameId in GlobalRunbookMethods. Any value is
    /// stored as given.
    /// </summary>
    private int recoveryMethodNameIdField;

    /// <summary>
    /// Reads as 0 until assigned. Use domainControllerIdFieldSpecified to tell an assigned 0 from
    /// the default.
    /// </summary>
    private int domainControllerIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int recoveryMethodNameId {
        get {
            return this.recoveryMethodNameIdField;
        }
        set {
            this.recoveryMethodNameIdField = value;
            this.recoveryMethodNameIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments. The flag changes only through recoveryMethodNameId or
    /// the public flag field.
    /// </summary>
    public bool isrecoveryMethodNameIdSet {
        get {
            return this.recoveryMethodNameIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int domainControllerId {
        get {
            return this.domainControllerIdField;
        }
        set {
            this.domainControllerIdField = value;
            this.domainControllerIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect. Assigning true or false here has no effect on the flag.
    /// </summary>
    public bool isdomainControllerIdSet {
        get {
            return this.domainControllerIdFieldSpecified;
        }
        set {
        }
    }
       /// <summary>
       /// Returns a new Cdef on each call, with the class name, the namespace and a fixed numeric
       /// class id passed as they stand.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ActiveDirectoryRunbookInfo", "AppDataContract", 515914331);
       }
       /// <summary>
       /// The two ids fall into different branches: 15079611 % 10 = 1 goes to case 1, and 13498748
       /// % 10 = 8 goes to case 8. A match boxes the int and returns its Specified flag. Any other
       /// id returns false and leaves fieldValue unchanged.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
         switch (fieldId % 10) {
           case 1:
             switch (fieldId)
             {
               case 15079611:
                 fieldValue = this.domainControllerId;
                 return this.domainControllerIdFieldSpecified;
               default:
                 return false;
             }
           case 8:
             switch (fieldId)
             {
               case 13498748:
                 fieldValue = this.recoveryMethodNameId;
                 return this.recoveryMethodNameIdFieldSpecified;
               default:
                 return false;
             }
           default:
             return false;
         }
       }
       /// <summary>
       /// Both fields are ints, so fieldValue must be a boxed int. Null throws
       /// NullReferenceException and another boxed type throws InvalidCastException. Unknown ids
       /// are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
         switch (fieldId % 10) {
           case 1:
             switch (fieldId)
             {
               case 15079611:
                 this.domainControllerId = ((int)(fieldValue));
                 break;
             }
             break;
           case 8:
             switch (fieldId)
             {
               case 13498748:
                 this.recoveryMethodNameId = ((int)(fieldValue));
                 break;
             }
             break;
         }
       }
       /// <summary>
       /// Neither field is a list, so every id yields null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
         int lastDigit = 0;
         switch ((lastDigit = (fieldId % 10)))
         {
           default:
             return null;
         }
       }
       /// <summary>
       /// Uses an exact, case-sensitive name match and returns 0 when nothing matches.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
         switch (fieldName)
         {
           case "recoveryMethodNameId":
             return 13498748;
           case "domainControllerId":
             return 15079611;
           default:
             return 0;
         }
       }
   /// <summary>
   /// Returns INTEGER Fdefs for the two known ids and null for any other id.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
          switch (fieldId) {
          case 15079611: 
              return new XmlManagedMsg.Fdef("domainControllerId",  XmlManagedMsg.PrimitiveType.INTEGER, 15079611, false, false);
          }
      break;
      case 8:
          switch (fieldId) {
          case 13498748: 
              return new XmlManagedMsg.Fdef("recoveryMethodNameId",  XmlManagedMsg.PrimitiveType.INTEGER, 13498748, false, false);
          }
      break;
      }
      return null;
   }
 /// <summary>
 /// Returns a new list on each call, with recoveryMethodNameId first and domainControllerId second,
 /// following declaration order.
 /// </summary>
 public override  List<XmlManagedMsg.Fdef>
          getAllFields() {
      List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
      retVal.Add(new XmlManagedMsg.Fdef("recoveryMethodNameId",  XmlManagedMsg.PrimitiveType.INTEGER, 13498748, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("domainControllerId",  XmlManagedMsg.PrimitiveType.INTEGER, 15079611, false, false));
      return retVal;
   }
  /// <summary>
  /// Each field offers only the XML attribute form and IMWSDataMember. Other attribute kinds, or
  /// ids this class does not have, return null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId%10) {
   case 1:
       switch (fieldId) {
       case 15079611: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   case 8:
       switch (fieldId) {
       case 13498748: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   }
   return null;
  }
    /// <summary>
    /// Rebuilds the class-level declarations, with App_ActiveDirectoryRunbookInfo as the root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
            return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
            return new global::System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRunbookInfo") {
                Namespace="",
                IsNullable=false,
            };
        default:
            return null;
        }
    }

    /// <summary>
    /// Both flags start out false and become true on the first assignment through the matching
    /// property.
    /// </summary>
    public bool recoveryMethodNameIdFieldSpecified = false;

    public bool domainControllerIdFieldSpecified = false;
}
/// <summary>
/// Serialized as App_RunbookCreateInstanceReq, with a string and an int written as XML attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_RunbookCreateInstanceReq", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[DataContract()]
public class RunbookCreateInstanceReq : CSMessageBase {

    /// <summary>
    /// Stays null until assigned. Assigning null still marks runbookName as specified.
    /// </summary>
    private string runbookNameField;

    /// <summary>
    /// Reads as 0 until assigned, so check templateRunbookIdFieldSpecified before treating 0 as a
    /// real id.
    /// </summary>
    private int templateRunbookIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string runbookName {
        get {
            return this.runbookNameField;
        }
        set {
            this.runbookNameField = value;
            this.runbookNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors runbookNameFieldSpecified. Writes to this property are discarded.
    /// </summary>
    public bool isrunbookNameSet {
        get {
            return this.runbookNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int templateRunbookId {
        get {
            return this.templateRunbookIdField;
        }
        set {
            this.templateRunbookIdField = value;
            this.templateRunbookIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors templateRunbookIdFieldSpecified. Writes to this property are discarded.
    /// </summary>
    public bool istemplateRunbookIdSet {
        get {
            return this.templateRunbookIdFieldSpecified;
        }
        set {
        }
    }
       /// <summary>
       /// Returns a new Cdef on each call, with the class name, the namespace and a fixed numeric
       /// class id.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("RunbookCreateInstanceReq", "AppDataContract", 516803513);
       }
       /// <summary>
       /// Here 7885013 % 10 = 3 routes to case 3 and 4820127 % 10 = 7 routes to case 7. A match
       /// returns the field's Specified flag, and an unmatched id returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
         switch (fieldId % 10) {
           case 3:
             switch (fieldId)
             {
               case 7885013:
                 fieldValue = this.templateRunbookId;
                 return this.templateRunbookIdFieldSpecified;
               default:
                 return false;
             }
           case 7:
             switch (fieldId)
             {
               case 4820127:
                 fieldValue = this.runbookName;
                 return this.runbookNameFieldSpecified;
               default:
                 return false;
             }
           default:
             return false;
         }
       }
       /// <summary>
       /// The string cast accepts null, while the int unbox rejects null. Both matched branches go
       /// through the setters and therefore set their flags.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
         switch (fieldId % 10) {
           case 3:
             switch (fieldId)
             {
               case 7885013:
                 this.templateRunbookId = ((int)(fieldValue));
                 break;
             }
             break;
           case 7:
             switch (fieldId)
             {
               case 4820127:
                 this.runbookName = ((string)(fieldValue));
                 break;
             }
             break;
         }
       }
       /// <summary>
       /// Neither field is a list, so this always returns null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
         int lastDigit = 0;
         switch ((lastDigit = (fieldId % 10)))
         {
           default:
             return null;
         }
       }
       /// <summary>
       /// Names outside the two properties map to 0, which no field here uses.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
         switch (fieldName)
         {
           case "runbookName":
             return 4820127;
           case "templateRunbookId":
             return 7885013;
           default:
             return 0;
         }
       }
   /// <summary>
   /// The STRING and INTEGER types match the property types. Unknown ids return null.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 3:
          switch (fieldId) {
          case 7885013: 
              return new XmlManagedMsg.Fdef("templateRunbookId",  XmlManagedMsg.PrimitiveType.INTEGER, 7885013, false, false);
          }
      break;
      case 7:
          switch (fieldId) {
          case 4820127: 
              return new XmlManagedMsg.Fdef("runbookName",  XmlManagedMsg.PrimitiveType.STRING, 4820127, false, false);
          }
      break;
      }
      return null;
   }
 /// <summary>
 /// Returns a new list on each call, with runbookName before templateRunbookId.
 /// </summary>
 public override  List<XmlManagedMsg.Fdef>
          getAllFields() {
      List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
      retVal.Add(new XmlManagedMsg.Fdef("runbookName",  XmlManagedMsg.PrimitiveType.STRING, 4820127, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("templateRunbookId",  XmlManagedMsg.PrimitiveType.INTEGER, 7885013, false, false));
      return retVal;
   }
  /// <summary>
  /// Supports only the XML attribute form and IMWSDataMember for each field, and returns null for
  /// anything else.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId%10) {
   case 3:
       switch (fieldId) {
       case 7885013: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   case 7:
       switch (fieldId) {
       case 4820127: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   }
   return null;
  }
    /// <summary>
    /// Rebuilds the class-level declarations, with App_RunbookCreateInstanceReq as the root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
            return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
            return new global::System.Xml.Serialization.XmlRootAttribute("App_RunbookCreateInstanceReq") {
                Namespace="",
                IsNullable=false,
            };
        default:
            return null;
        }
    }

    /// <summary>
    /// Both flags start out false and become true on the first assignment through the matching
    /// property.
    /// </summary>
    public bool runbookNameFieldSpecified = false;

    public bool templateRunbookIdFieldSpecified = false;
}
/// <summary>
/// Serialized as App_RunbookManageReq. Unlike the other three classes, its members are child
/// elements rather than attributes, each written in unqualified form.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_RunbookManageReq", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[DataContract()]
public class RunbookManageReq : CSMessageBase {

    /// <summary>
    /// Holds a reference to a separate object, and getFieldValue hands out that same reference
    /// rather than a copy.
    /// </summary>
    private ActiveDirectoryRunbookInfo adRunbookInfoField;

    /// <summary>
    /// RunbookInfo is declared elsewhere. This field only stores and returns the reference.
    /// </summary>
    private RunbookInfo runbookInfoField;

    /// <summary>
    /// Stays null until assigned. getFieldValue reports a null list as not specified.
    /// </summary>
    private List<ActiveDirectoryRunbookInfo> adRunbookInfoListField;

    /// <summary>
    /// XmlElementAttribute writes the object as a nested element named after the property. Its own
    /// attributes come from ActiveDirectoryRunbookInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ActiveDirectoryRunbookInfo adRunbookInfo {
        get {
            return this.adRunbookInfoField;
        }
        set {
            this.adRunbookInfoField = value;
            this.adRunbookInfoFieldSpecified = true;
        }
    }

    public bool isadRunbookInfoSet {
        get {
            return this.adRunbookInfoFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public RunbookInfo runbookInfo {
        get {
            return this.runbookInfoField;
        }
        set {
            this.runbookInfoField = value;
            this.runbookInfoFieldSpecified = true;
        }
    }

    public bool isrunbookInfoSet {
        get {
            return this.runbookInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
    /// adRunbookInfoList element directly under the root, with no wrapper element. ListAttribute
    /// names the item type for the XmlManagedMsg side.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("adRunbookInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryRunbookInfo")]
    [DataMember()]
    public List<ActiveDirectoryRunbookInfo> adRunbookInfoList {
        get {
            return this.adRunbookInfoListField;
        }
        set {
            this.adRunbookInfoListField = value;
            this.adRunbookInfoListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors adRunbookInfoListFieldSpecified. Assigning to this property does nothing.
    /// </summary>
    public bool isadRunbookInfoListSet {
        get {
            return this.adRunbookInfoListFieldSpecified;
        }
        set {
        }
    }
       /// <summary>
       /// Returns a new Cdef on each call, with the class name, the namespace and a fixed numeric
       /// class id.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("RunbookManageReq", "AppDataContract", 512609157);
       }
       /// <summary>
       /// Reference-typed fields get special handling for null. Routing is 12267167 to case 7,
       /// 4683458 to case 8 and 5827549 to case 9.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
         switch (fieldId % 10) {
           case 7:
             switch (fieldId)
             {
               case 12267167:
                 // When the child is null, the caller gets a new empty ActiveDirectoryRunbookInfo
                 // and a return value of false. This happens even if null was assigned through the
                 // setter and the flag is true. So fieldValue is never null on a matched id, and
                 // the placeholder is not stored back.
                 if ((this.adRunbookInfo == null)) {
                     fieldValue = new ActiveDirectoryRunbookInfo();
                    return false;
                 }
                 else {
                    fieldValue = this.adRunbookInfo;
                    return this.adRunbookInfoFieldSpecified;
                 }
               default:
                 return false;
             }
           case 8:
             switch (fieldId)
             {
               case 4683458:
                 // Same handling as above: a null runbookInfo yields a new RunbookInfo placeholder
                 // and false, whatever runbookInfoFieldSpecified holds.
                 if ((this.runbookInfo == null)) {
                     fieldValue = new RunbookInfo();
                    return false;
                 }
                 else {
                    fieldValue = this.runbookInfo;
                    return this.runbookInfoFieldSpecified;
                 }
               default:
                 return false;
             }
           case 9:
             switch (fieldId)
             {
               case 5827549:
                 // A null list yields a new empty list and false. A list that has been assigned,
                 // even an empty one, is returned as the same instance along with its flag.
                 if ((this.adRunbookInfoList == null)) {
                     fieldValue = new List<ActiveDirectoryRunbookInfo>();
                    return false;
                 }
                 else {
                    fieldValue = this.adRunbookInfoList;
                    return this.adRunbookInfoListFieldSpecified;
                 }
               default:
                 return false;
             }
           default:
             return false;
         }
       }
       /// <summary>
       /// The reference casts accept null, so passing null stores null and still marks the field
       /// specified. A non-null object of the wrong type throws InvalidCastException.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
         switch (fieldId % 10) {
           case 7:
             switch (fieldId)
             {
               case 12267167:
                 this.adRunbookInfo = ((ActiveDirectoryRunbookInfo)(fieldValue));
                 break;
             }
             break;
           case 8:
             switch (fieldId)
             {
               case 4683458:
                 this.runbookInfo = ((RunbookInfo)(fieldValue));
                 break;
             }
             break;
           case 9:
             switch (fieldId)
             {
               case 5827549:
                 // Stores the caller's list instance as it is, so later changes the caller makes
                 // to that list show up in this message.
                 this.adRunbookInfoList = ((List<ActiveDirectoryRunbookInfo>)(fieldValue));
                 break;
             }
             break;
         }
       }
       /// <summary>
       /// Supplies a new item object for list fields. Only adRunbookInfoList (5827549, which ends
       /// in 9) has one, and it yields a new ActiveDirectoryRunbookInfo. Every other id returns
       /// null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
         int lastDigit = 0;
         switch ((lastDigit = (fieldId % 10)))
         {
           case 9:
             switch (fieldId)
             {
               case 5827549:
                 return ((ActiveDirectoryRunbookInfo)new ActiveDirectoryRunbookInfo());
               default:
                 return null;
             }
           default:
             return null;
         }
       }
       /// <summary>
       /// Uses an exact, case-sensitive match over the three property names and returns 0 for any
       /// other name.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
         switch (fieldName)
         {
           case "adRunbookInfo":
             return 12267167;
           case "runbookInfo":
             return 4683458;
           case "adRunbookInfoList":
             return 5827549;
           default:
             return 0;
         }
       }
   /// <summary>
   /// All three fields are typed CDEF. The fourth argument is true only for adRunbookInfoList, the
   /// one List-typed field in this class.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 7:
          switch (fieldId) {
          case 12267167: 
              return new XmlManagedMsg.Fdef("adRunbookInfo",  XmlManagedMsg.PrimitiveType.CDEF, 12267167, false, false);
          }
      break;
      case 8:
          switch (fieldId) {
          case 4683458: 
              return new XmlManagedMsg.Fdef("runbookInfo",  XmlManagedMsg.PrimitiveType.CDEF, 4683458, false, false);
          }
      break;
      case 9:
          switch (fieldId) {
          case 5827549: 
              return new XmlManagedMsg.Fdef("adRunbookInfoList",  XmlManagedMsg.PrimitiveType.CDEF, 5827549, true, false);
          }
      break;
      }
      return null;
   }
 /// <summary>
 /// Returns a new list on each call, in declaration order: the single child, runbookInfo, then the
 /// list.
 /// </summary>
 public override  List<XmlManagedMsg.Fdef>
          getAllFields() {
      List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
      retVal.Add(new XmlManagedMsg.Fdef("adRunbookInfo",  XmlManagedMsg.PrimitiveType.CDEF, 12267167, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("runbookInfo",  XmlManagedMsg.PrimitiveType.CDEF, 4683458, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("adRunbookInfoList",  XmlManagedMsg.PrimitiveType.CDEF, 5827549, true, false));
      return retVal;
   }
  /// <summary>
  /// For these fields the XML form is XmlElementAttribute with unqualified form, not
  /// XmlAttributeAttribute. Asking for SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE therefore
  /// returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId%10) {
   case 7:
       switch (fieldId) {
       case 12267167: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
               return new System.Xml.Serialization.XmlElementAttribute() {
                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
               };
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   case 8:
       switch (fieldId) {
       case 4683458: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
               return new System.Xml.Serialization.XmlElementAttribute() {
                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
               };
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   case 9:
       switch (fieldId) {
       case 5827549: 
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
               // The explicit element name matches the property's declaration, so each list item
               // is written as its own adRunbookInfoList element.
               return new System.Xml.Serialization.XmlElementAttribute("adRunbookInfoList") {
                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
               };
           // Only the list field answers XMLMANAGEDMSG_LIST_ATTRIBUTE. The two single-object
           // fields return null for it.
           case  XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LIST_ATTRIBUTE:
               return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryRunbookInfo");
           case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               return null;
           }
       }
   break;
   }
   return null;
  }
    /// <summary>
    /// Rebuilds the class-level declarations, with App_RunbookManageReq as the root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
            return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
            return new global::System.Xml.Serialization.XmlRootAttribute("App_RunbookManageReq") {
                Namespace="",
                IsNullable=false,
            };
        default:
            return null;
        }
    }

    /// <summary>
    /// These three flags start out false. Assigning null through a property still sets its flag to
    /// true, but getFieldValue still reports a null member as false.
    /// </summary>
    public bool adRunbookInfoFieldSpecified = false;

    public bool runbookInfoFieldSpecified = false;

    public bool adRunbookInfoListFieldSpecified = false;
}
}

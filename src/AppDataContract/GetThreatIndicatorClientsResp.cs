/*
 * Defines the response message for a threat-indicator client query: paging details, a list of
 * client entries, a total count, and error and warning codes with their messages. Each value has a
 * backing field and a Specified flag. The public setter raises the flag, and the getFieldValue
 * override returns it alongside the value. The CSMessageBase overrides form a lookup table keyed
 * by numeric field id. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute bucket that id by its last digit before matching it exactly.
 * getElementInstance supplies a new element for the one list field. getAllFields enumerates all
 * seven definitions.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
   [XmlRoot("App_GetThreatIndicatorClientsResp", Namespace="", IsNullable=false)]
   [DataContract]
   [System.Serializable()]
   public class GetThreatIndicatorClientsResp: CSMessageBase {
      /// <summary>
      /// Backing fields start at their type defaults; the object and list fields start null and the
      /// ints start at 0.
      /// </summary>
      private TIClientPagingInfo pagingInfoField;
      private List<ThreatIndicatorAssetInfo> TIClientField;
      private int warningCodeField;
      private string errorMessageField;
      private int errorCodeField;
      private string warningMessageField;
      private int TIClientsCountField;
      /// <summary>
      /// Every Specified flag starts false and is set only by the matching property setter; nothing
      /// here clears it.
      /// </summary>
      public bool pagingInfoFieldSpecified = false;
      public bool TIClientFieldSpecified = false;
      public bool warningCodeFieldSpecified = false;
      public bool errorMessageFieldSpecified = false;
      public bool errorCodeFieldSpecified = false;
      public bool warningMessageFieldSpecified = false;
      public bool TIClientsCountFieldSpecified = false;

      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public TIClientPagingInfo pagingInfo {
         get {
            return pagingInfoField;
         }
         set {
            this.pagingInfoField = value;
            this.pagingInfoFieldSpecified = true;
         }
      }
      public bool ispagingInfoSet {
         set {
         }
         get {
            return pagingInfoFieldSpecified;
         }
      }
      /// <summary>
      /// Each list entry is serialized as its own TIClient element; a null list is reported as
      /// unset by getFieldValue.
      /// </summary>
      [XmlElement("TIClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("AppDataContract.ThreatIndicatorAssetInfo")]
      [DataMember]
      public List<ThreatIndicatorAssetInfo> TIClient {
         get {
            return TIClientField;
         }
         set {
            // Assigning null still marks the list as specified, but getFieldValue will return
            // false for it because of its null check.
            this.TIClientField = value;
            this.TIClientFieldSpecified = true;
         }
      }
      /// <summary>
      /// The empty setter discards assignments, so this and the other is...Set properties are
      /// read-only in effect.
      /// </summary>
      public bool isTIClientSet {
         set {
         }
         get {
            return TIClientFieldSpecified;
         }
      }
      [XmlAttribute()]
      [DataMember]
      public int warningCode {
         get {
            return warningCodeField;
         }
         set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
         }
      }
      public bool iswarningCodeSet {
         set {
         }
         get {
            return warningCodeFieldSpecified;
         }
      }
      [XmlAttribute()]
      [DataMember]
      public string errorMessage {
         get {
            return errorMessageField;
         }
         set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
         }
      }
      public bool iserrorMessageSet {
         set {
         }
         get {
            return errorMessageFieldSpecified;
         }
      }
      [XmlAttribute()]
      [DataMember]
      public int errorCode {
         get {
            return errorCodeField;
         }
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
      }
      public bool iserrorCodeSet {
         set {
         }
         get {
            return errorCodeFieldSpecified;
         }
      }
      [XmlAttribute()]
      [DataMember]
      public string warningMessage {
         get {
            return warningMessageField;
         }
         set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
         }
      }
      public bool iswarningMessageSet {
         set {
         }
         get {
            return warningMessageFieldSpecified;
         }
      }
      [XmlAttribute()]
      [DataMember]
      public int TIClientsCount {
         get {
            return TIClientsCountField;
         }
         set {
            this.TIClientsCountField = value;
            this.TIClientsCountFieldSpecified = true;
         }
      }
      public bool isTIClientsCountSet {
         set {
         }
         get {
            return TIClientsCountFieldSpecified;
         }
      }
      /// <summary>
      /// Names match case-sensitively; anything else returns 0, which no bucket in the id-keyed
      /// methods handles.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "pagingInfo":
               return 10111578;
            case "TIClient":
               return 97952;
            case "warningCode":
               return 5022633;
            case "errorMessage":
               return 12053727;
            case "errorCode":
               return 10268693;
            case "warningMessage":
               return 6447307;
            case "TIClientsCount":
               return 7452412;
            default:
               return 0;
         }
      }
      public override Cdef getClassDef() {
         return new Cdef("GetThreatIndicatorClientsResp", "AppDataContract", 513644921);
      }
      /// <summary>
      /// Buckets are the id modulo 10: pagingInfo 10111578 → 8; TIClient 97952 and TIClientsCount
      /// 7452412 → 2; warningCode 5022633 and errorCode 10268693 → 3; errorMessage 12053727 and
      /// warningMessage 6447307 → 7.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
            case 8:
               switch(fieldId) {
                  case 10111578:
                     return new Fdef("pagingInfo", PrimitiveType.OBJECT, 10111578, false, false);
                  default:
                     break;
               } //switch
               return null;
            case 2:
               switch(fieldId) {
                  case 97952:
                     // The fourth argument is true only for this List-typed field.
                     return new Fdef("TIClient", PrimitiveType.OBJECT, 97952, true, false);
                  case 7452412:
                     return new Fdef("TIClientsCount", PrimitiveType.INT, 7452412, false, false);
                  default:
                     break;
               } //switch
               return null;
            case 3:
               switch(fieldId) {
                  case 5022633:
                     return new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false);
                  case 10268693:
                     return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                  default:
                     break;
               } //switch
               return null;
            case 7:
               switch(fieldId) {
                  case 12053727:
                     // errorMessage is described as STRING and warningMessage as WSTRING, although
                     // both properties are C# strings.
                     return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                  case 6447307:
                     return new Fdef("warningMessage", PrimitiveType.WSTRING, 6447307, false, false);
                  default:
                     break;
               } //switch
               return null;
         }
         return null;
      }
      /// <summary>
      /// Lists the five XML-attribute fields first, then the two element fields, pagingInfo and
      /// TIClient; callers that iterate see that order, not the declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = new List<Fdef>();
         fields.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
         fields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
         fields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
         fields.Add(new Fdef("warningMessage", PrimitiveType.WSTRING, 6447307, false, false));
         fields.Add(new Fdef("TIClientsCount", PrimitiveType.INT, 7452412, false, false));
         fields.Add(new Fdef("pagingInfo", PrimitiveType.OBJECT, 10111578, false, false));
         fields.Add(new Fdef("TIClient", PrimitiveType.OBJECT, 97952, true, false));
         return fields;
      }
      /// <summary>
      /// Returns the field's Specified flag and places the value in fieldValue; unknown ids leave
      /// fieldValue untouched and return false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
            case 8:
               switch(fieldId) {
                  case 10111578:
                     // A null paging object is replaced by a new empty TIClientPagingInfo in
                     // fieldValue, and the result is false whatever the flag says.
                     if(null == pagingInfo) {
                        fieldValue = new TIClientPagingInfo();
                        return false;
                     }
                     fieldValue=pagingInfo;
                     return pagingInfoFieldSpecified;
               } //switch
               return false;
            case 2:
               switch(fieldId) {
                  case 97952:
                     // As with pagingInfo, a null list gives the caller a new empty list and
                     // false.
                     if(null == TIClient) {
                        fieldValue = new List<ThreatIndicatorAssetInfo>();
                        return false;
                     }
                     fieldValue=TIClient;
                     return TIClientFieldSpecified;
                  case 7452412:
                     // Value-type fields are boxed; an unset count gives 0 and false.
                     fieldValue=TIClientsCount;
                     return TIClientsCountFieldSpecified;
               } //switch
               return false;
            case 3:
               switch(fieldId) {
                  case 5022633:
                     fieldValue=warningCode;
                     return warningCodeFieldSpecified;
                  case 10268693:
                     fieldValue=errorCode;
                     return errorCodeFieldSpecified;
               } //switch
               return false;
            case 7:
               switch(fieldId) {
                  case 12053727:
                     fieldValue=errorMessage;
                     return errorMessageFieldSpecified;
                  case 6447307:
                     fieldValue=warningMessage;
                     return warningMessageFieldSpecified;
               } //switch
               return false;
         }
         return false;
      }
      /// <summary>
      /// Every write goes through the property setter, so the matching Specified flag becomes true;
      /// unknown ids are silently ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
            case 8:
               switch(fieldId) {
                  case 10111578:
                     pagingInfo=(TIClientPagingInfo)fieldValue;
                     break;
               } //switch
               break;
            case 2:
               switch(fieldId) {
                  case 97952:
                     // A null value is accepted and stored as null; a value of another type throws
                     // InvalidCastException.
                     TIClient=(List<ThreatIndicatorAssetInfo>)fieldValue;
                     break;
                  case 7452412:
                     // Unboxing requires a boxed int exactly; a null or a boxed long throws here.
                     TIClientsCount=(int)fieldValue;
                     break;
               } //switch
               break;
            case 3:
               switch(fieldId) {
                  case 5022633:
                     warningCode=(int)fieldValue;
                     break;
                  case 10268693:
                     errorCode=(int)fieldValue;
                     break;
               } //switch
               break;
            case 7:
               switch(fieldId) {
                  case 12053727:
                     // String casts accept null, which is stored and marks the message as
                     // specified.
                     errorMessage=(string)fieldValue;
                     break;
                  case 6447307:
                     warningMessage=(string)fieldValue;
                     break;
               } //switch
               break;
         }
      }
      /// <summary>
      /// Returns null for unknown ids and for attribute kinds the field does not carry; for
      /// example, asking for XmlElement on an XML-attribute field such as errorCode (id 10268693)
      /// yields null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 8:
               switch(fieldId) {
                  case 10111578:
                     switch(attributeName) {
                        case AttributeEnum.XmlElement:
                           return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
            case 2:
               switch(fieldId) {
                  case 97952:
                     switch(attributeName) {
                        case AttributeEnum.XmlElement:
                           // The element name passed here matches the property's XmlElement name,
                           // so list entries are written as TIClient elements.
                           return new XmlElementAttribute("TIClient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                           // The type name in this ListAttribute differs from the one on the
                           // TIClient property declaration; callers get this string, not the
                           // declared one.
                           return new ListAttribute("AppMsg.ThreatIndicatorAssetInfo");
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
                  case 7452412:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
            case 3:
               switch(fieldId) {
                  case 5022633:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
                  case 10268693:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
            case 7:
               switch(fieldId) {
                  case 12053727:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
                  case 6447307:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
         }
         return null;
      }
      /// <summary>
      /// Only the TIClient id (97952, bucket 2) produces an element; it returns one new
      /// ThreatIndicatorAssetInfo per call, and all other ids return null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
            case 2:
               switch(fieldId) {
                  case 97952:
                     return new ThreatIndicatorAssetInfo();
               }
               break;
         }
         return null;
      }
      /// <summary>
      /// No stored procedure attribute is offered for this class, so an SPName query returns null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new XmlRootAttribute("App_GetThreatIndicatorClientsResp"){Namespace="", IsNullable=false};
         }
         return null;
      }
   }
}

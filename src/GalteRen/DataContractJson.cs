/*
 * Three message classes for a log-file gateway exchange, each built on CSMessageBase.
 * InternetOptions holds upload connection settings, SendLogFileGateWayRequest carries a log file
 * name plus one InternetOptions, and SendLogFileGateWayResponse carries an integer status and a
 * JSON text. Each property is paired with a Specified flag that only its setter raises. Each class
 * also overrides a field table keyed by numeric ids. The id from getNameToFieldId is the one that
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields expect, so these
 * methods must be edited together. Lookup by id first picks a branch by the id's last digit, then
 * compares the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
   /// <summary>
   /// Upload settings message. Every property is written as an XML attribute of the root element,
   /// so a serialized instance is one empty element carrying attributes. The per-field table below
   /// covers all nine properties under their ids.
   /// </summary>
   [global::System.SerializableAttribute()]
   [global::System.Xml.Serialization.XmlRootAttribute("LorroTro_InternetOptions", Namespace = "", IsNullable = false)]
   [DataContract]
   public class InternetOptions : CSMessageBase
   {
      /// <summary>
      /// Starts false and becomes true the first time UploadUrl is assigned. Nothing in this class
      /// sets it back to false, so after any assignment it stays true.
      /// </summary>
      public bool UploadUrlFieldSpecified = false;
      private string UploadUrlField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  string UploadUrl { 
         get {
               return this.UploadUrlField;
            }
         set {
               this.UploadUrlField = value;
               // Raised even when the value is null, so the flag records that the setter ran, not
               // that a usable URL exists.
               UploadUrlFieldSpecified = true;
            }
         }
      
      /// <summary>
      /// Read-only view of UploadUrlFieldSpecified. The setter discards what is assigned, so the
      /// flag can change only through the UploadUrl setter or by writing the public field directly.
      /// </summary>
      public bool isUploadUrlSet {
         get {
            return UploadUrlFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// Same pattern as UploadUrl: false until CommcellID is assigned, then true for the life of
      /// the object.
      /// </summary>
      public bool CommcellIDFieldSpecified = false;
      private string CommcellIDField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  string CommcellID { 
         get {
               return this.CommcellIDField;
            }
         set {
               this.CommcellIDField = value;
               CommcellIDFieldSpecified = true;
            }
         }
      
      public bool isCommcellIDSet {
         get {
            return CommcellIDFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// Raised by the httpUploadUrlHandler setter, null included. getFieldValue returns it as the
      /// success result for this field.
      /// </summary>
      public bool httpUploadUrlHandlerFieldSpecified = false;
      private string httpUploadUrlHandlerField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  string httpUploadUrlHandler { 
         get {
               return this.httpUploadUrlHandlerField;
            }
         set {
               this.httpUploadUrlHandlerField = value;
               httpUploadUrlHandlerFieldSpecified = true;
            }
         }
      
      public bool ishttpUploadUrlHandlerSet {
         get {
            return httpUploadUrlHandlerFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// Tracks whether UploadUser was assigned. A caller that only checks UploadUser for null
      /// cannot tell "never set" from "set to null".
      /// </summary>
      public bool UploadUserFieldSpecified = false;
      private string UploadUserField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  string UploadUser { 
         get {
               return this.UploadUserField;
            }
         set {
               this.UploadUserField = value;
               UploadUserFieldSpecified = true;
            }
         }
      
      public bool isUploadUserSet {
         get {
            return UploadUserFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// Tracks assignment of UploadPassword. The value is held and returned as a plain string with
      /// no transformation in this class.
      /// </summary>
      public bool UploadPasswordFieldSpecified = false;
      private string UploadPasswordField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  string UploadPassword { 
         get {
               return this.UploadPasswordField;
            }
         set {
               this.UploadPasswordField = value;
               UploadPasswordFieldSpecified = true;
            }
         }
      
      public bool isUploadPasswordSet {
         get {
            return UploadPasswordFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// Needed because httpSecured defaults to false. Without this flag, an explicit false and a
      /// never-assigned value look the same.
      /// </summary>
      public bool httpSecuredFieldSpecified = false;
      private bool httpSecuredField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  bool httpSecured { 
         get {
               return this.httpSecuredField;
            }
         set {
               // Any assignment raises the flag, including one that sets the default false again.
               this.httpSecuredField = value;
               httpSecuredFieldSpecified = true;
            }
         }
      
      public bool ishttpSecuredSet {
         get {
            return httpSecuredFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// uploadprotocol defaults to 0. Only this flag tells an explicit 0 apart from an unset
      /// value.
      /// </summary>
      public bool uploadprotocolFieldSpecified = false;
      private int uploadprotocolField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  int uploadprotocol { 
         get {
               return this.uploadprotocolField;
            }
         set {
               // Any int is accepted. No range or known-value check is made here.
               this.uploadprotocolField = value;
               uploadprotocolFieldSpecified = true;
            }
         }
      
      public bool isuploadprotocolSet {
         get {
            return uploadprotocolFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// Needed because ftpPassiveMode defaults to false, like httpSecured.
      /// </summary>
      public bool ftpPassiveModeFieldSpecified = false;
      private bool ftpPassiveModeField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  bool ftpPassiveMode { 
         get {
               return this.ftpPassiveModeField;
            }
         set {
               this.ftpPassiveModeField = value;
               ftpPassiveModeFieldSpecified = true;
            }
         }
      
      public bool isftpPassiveModeSet {
         get {
            return ftpPassiveModeFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// zipVolumeSize defaults to 0 and has no bounds check. Negative or zero values are stored as
      /// given and still mark the field set.
      /// </summary>
      public bool zipVolumeSizeFieldSpecified = false;
      private int zipVolumeSizeField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  int zipVolumeSize { 
         get {
               return this.zipVolumeSizeField;
            }
         set {
               this.zipVolumeSizeField = value;
               zipVolumeSizeFieldSpecified = true;
            }
         }
      
      public bool iszipVolumeSizeSet {
         get {
            return zipVolumeSizeFieldSpecified;
         }
         set {
         }
       }
      /// <summary>
      /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
      /// number. Callers get a distinct instance each time.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        XmlManagedMsg.Cdef myClassDef = new XmlManagedMsg.Cdef("InternetOptions", "GalteRen", 25203709);
        return myClassDef;
      }

      /// <summary>
      /// Copies one property into fieldValue and returns its Specified flag. For an unset field the
      /// default value is still written out. For example, on a new instance, id 6622105 gives
      /// 6622105 % 10 = 5, matches the uploadprotocol branch, sets fieldValue to a boxed 0 and
      /// returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // The last digit narrows the search to at most two ids per branch. Every id used in this
        // class ends in 2, 3, 5, 6 or 8.
        switch (fieldId % 10)
        {
          case 2:
            if (fieldId == 3233892)
            {
              fieldValue = this.httpUploadUrlHandler;
              // Returns the flag rather than a null check, so a handler explicitly set to null
              // still reports true.
              return this.httpUploadUrlHandlerFieldSpecified;
            }
            else if (fieldId == 5595532)
            {
              fieldValue = this.UploadUser;
              return this.UploadUserFieldSpecified;
            }
            else return false;
            
          case 3:
            if (fieldId == 8246313)
            {
              fieldValue = this.CommcellID;
              return this.CommcellIDFieldSpecified;
            }
            else if (fieldId == 6191653)
            {
              // The bool is boxed into fieldValue. Callers must unbox it as bool, not as a string.
              fieldValue = this.httpSecured;
              return this.httpSecuredFieldSpecified;
            }
            else return false;
            
          case 5:
            if (fieldId == 6622105)
            {
              fieldValue = this.uploadprotocol;
              return this.uploadprotocolFieldSpecified;
            }
            else return false;
            
          case 6:
            if (fieldId == 2390696)
            {
              fieldValue = this.ftpPassiveMode;
              return this.ftpPassiveModeFieldSpecified;
            }
            else if (fieldId == 10689596)
            {
              fieldValue = this.zipVolumeSize;
              return this.zipVolumeSizeFieldSpecified;
            }
            else return false;
            
          case 8:
            if (fieldId == 5051278)
            {
              fieldValue = this.UploadUrl;
              return this.UploadUrlFieldSpecified;
            }
            else if (fieldId == 354268)
            {
              fieldValue = this.UploadPassword;
              return this.UploadPasswordFieldSpecified;
            }
            else return false;
            
          // Covers ids ending in 0, 1, 4, 7 or 9, including the 0 that getNameToFieldId returns
          // for unknown names. In that case fieldValue is left as the caller passed it.
          default:
            return false;
        }
      }

      /// <summary>
      /// Writes through the public properties, so every successful call also raises that field's
      /// Specified flag. The casts are direct. A value of the wrong type throws
      /// InvalidCastException, and a null for a bool or int field throws NullReferenceException
      /// while unboxing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 2:
            if (fieldId == 3233892)
            {
              // A null string passes the cast and is stored, and the flag still becomes true.
              this.httpUploadUrlHandler = (System.String)fieldValue;
            }
            else if (fieldId == 5595532)
            {
              this.UploadUser = (System.String)fieldValue;
            }
            // An id with a matching last digit but no exact match, such as 3233882, is silently
            // ignored.
            break;
          case 3:
            if (fieldId == 8246313)
            {
              this.CommcellID = (System.String)fieldValue;
            }
            else if (fieldId == 6191653)
            {
              // Expects a boxed bool exactly. A boxed int or a string such as "true" fails this
              // cast.
              this.httpSecured = (System.Boolean)fieldValue;
            }
            break;
          case 5:
            if (fieldId == 6622105)
            {
              // Unboxing needs a boxed Int32. A boxed long or short holding the same number
              // throws.
              this.uploadprotocol = (System.Int32)fieldValue;
            }
            break;
          case 6:
            if (fieldId == 2390696)
            {
              this.ftpPassiveMode = (System.Boolean)fieldValue;
            }
            else if (fieldId == 10689596)
            {
              this.zipVolumeSize = (System.Int32)fieldValue;
            }
            break;
          case 8:
            if (fieldId == 5051278)
            {
              this.UploadUrl = (System.String)fieldValue;
            }
            else if (fieldId == 354268)
            {
              this.UploadPassword = (System.String)fieldValue;
            }
            break;
        }
      }
      
      /// <summary>
      /// The switch has only a default branch, so every id returns null here.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        int fieldGroup = fieldId%10;
        switch (fieldGroup)
        {
          default :
            return null;
        }
      }
      
      /// <summary>
      /// The match is exact and case-sensitive, so "uploadUrl" returns 0. No real id here is 0, and
      /// 0 % 10 = 0 falls into no branch of the other methods, so an unknown name reads as unset
      /// and writes as a no-op.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
   		switch (fieldName)
   		{
            case "UploadUrl" :
              return 5051278;
            case "CommcellID" :
              return 8246313;
            case "httpUploadUrlHandler" :
              return 3233892;
            case "UploadUser" :
              return 5595532;
            case "UploadPassword" :
              return 354268;
            case "httpSecured" :
              return 6191653;
            case "uploadprotocol" :
              return 6622105;
            case "ftpPassiveMode" :
              return 2390696;
            case "zipVolumeSize" :
              return 10689596;
   		}
     	    return 0;
      }
      
      /// <summary>
      /// Returns a new Fdef describing one field, or null for an unknown id. The type tag follows
      /// the property's type: string maps to xString, bool to xBoolean and int to xInteger. The two
      /// trailing arguments are false for every field in this class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 2:
            if (fieldId == 3233892)
            {
              return new Fdef( "httpUploadUrlHandler", PrimitiveType.xString, 3233892, false, false);
            }
            else if (fieldId == 5595532)
            {
              return new Fdef( "UploadUser", PrimitiveType.xString, 5595532, false, false);
            }
            // Reached when the digit matches but the id does not. Control falls to the null return
            // at the end.
            break;
          case 3:
            if (fieldId == 8246313)
            {
              return new Fdef( "CommcellID", PrimitiveType.xString, 8246313, false, false);
            }
            else if (fieldId == 6191653)
            {
              return new Fdef( "httpSecured", PrimitiveType.xBoolean, 6191653, false, false);
            }
            break;
          case 5:
            if (fieldId == 6622105)
            {
              return new Fdef( "uploadprotocol", PrimitiveType.xInteger, 6622105, false, false);
            }
            break;
          case 6:
            if (fieldId == 2390696)
            {
              return new Fdef( "ftpPassiveMode", PrimitiveType.xBoolean, 2390696, false, false);
            }
            else if (fieldId == 10689596)
            {
              return new Fdef( "zipVolumeSize", PrimitiveType.xInteger, 10689596, false, false);
            }
            break;
          case 8:
            if (fieldId == 5051278)
            {
              return new Fdef( "UploadUrl", PrimitiveType.xString, 5051278, false, false);
            }
            else if (fieldId == 354268)
            {
              return new Fdef( "UploadPassword", PrimitiveType.xString, 354268, false, false);
            }
            break;
        }
        return null;
      }
      
      /// <summary>
      /// Builds a new list on each call, in property declaration order rather than id order. Every
      /// entry must match what getFieldDef returns for the same id.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
      	List<Fdef>myFdefList = new List<Fdef>();
      	myFdefList.Add(  new Fdef( "UploadUrl", PrimitiveType.xString, 5051278, false, false));
      	myFdefList.Add(  new Fdef( "CommcellID", PrimitiveType.xString, 8246313, false, false));
      	myFdefList.Add(  new Fdef( "httpUploadUrlHandler", PrimitiveType.xString, 3233892, false, false));
      	myFdefList.Add(  new Fdef( "UploadUser", PrimitiveType.xString, 5595532, false, false));
      	myFdefList.Add(  new Fdef( "UploadPassword", PrimitiveType.xString, 354268, false, false));
      	myFdefList.Add(  new Fdef( "httpSecured", PrimitiveType.xBoolean, 6191653, false, false));
      	myFdefList.Add(  new Fdef( "uploadprotocol", PrimitiveType.xInteger, 6622105, false, false));
      	myFdefList.Add(  new Fdef( "ftpPassiveMode", PrimitiveType.xBoolean, 2390696, false, false));
      	myFdefList.Add(  new Fdef( "zipVolumeSize", PrimitiveType.xInteger, 10689596, false, false));
      	return myFdefList;
      }
      
      /// <summary>
      /// Gives back a fresh attribute object for one field. Every field here answers XmlAttribute
      /// and IMWSDataMember. Any other kind, such as XmlElement, leaves the inner switch, reaches
      /// the branch's break and returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 2:
            if (fieldId == 3233892)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            else if (fieldId == 5595532)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            // Shared exit for both ids ending in 2, whether the inner switch missed or the id
            // matched neither.
            break;
          case 3:
            if (fieldId == 8246313)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            else if (fieldId == 6191653)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 5:
            if (fieldId == 6622105)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 6:
            if (fieldId == 2390696)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            else if (fieldId == 10689596)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 8:
            if (fieldId == 5051278)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            else if (fieldId == 354268)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
        }
        return null;
      }
      
      /// <summary>
      /// Mirrors the three class-level attributes. Any other AttributeEnum value returns null.
      /// </summary>
      public override System.Attribute getClassAttribute (AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          case AttributeEnum.Serializeable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            // The root element name carries the LorroTro_ prefix, unlike the class name.
            System.Xml.Serialization.XmlRootAttribute XmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("LorroTro_InternetOptions");
            // The empty namespace and IsNullable false match the XmlRoot attribute placed on the
            // class itself.
            XmlRootAttribute1.Namespace = "";
            XmlRootAttribute1.IsNullable =  false;
            return XmlRootAttribute1;
        }
        return null;
      }
   }
   /// <summary>
   /// Request message: the log file name travels as an attribute, and the settings travel as a
   /// nested InternetOptions element. Field lookup follows the same last-digit-then-exact-id
   /// scheme.
   /// </summary>
   [global::System.SerializableAttribute()]
   [global::System.Xml.Serialization.XmlRootAttribute("LorroTro_SendLogFileGateWayRequest", Namespace = "", IsNullable = false)]
   [DataContract]
   public class SendLogFileGateWayRequest : CSMessageBase
   {
      /// <summary>
      /// False until sendLogFileName is assigned, then true from then on.
      /// </summary>
      public bool sendLogFileNameFieldSpecified = false;
      private string sendLogFileNameField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  string sendLogFileName { 
         get {
               return this.sendLogFileNameField;
            }
         set {
               this.sendLogFileNameField = value;
               sendLogFileNameFieldSpecified = true;
            }
         }
      
      public bool issendLogFileNameSet {
         get {
            return sendLogFileNameFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// Raised by any assignment to option, including null.
      /// </summary>
      public bool optionFieldSpecified = false;
      private InternetOptions optionField;
      /// <summary>
      /// Unqualified form writes the child element without a namespace qualifier, matching the
      /// empty root namespace.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public  InternetOptions option { 
         get {
               return this.optionField;
            }
         set {
               this.optionField = value;
               optionFieldSpecified = true;
            }
         }
      
      public bool isoptionSet {
         get {
            return optionFieldSpecified;
         }
         set {
         }
       }
      public override XmlManagedMsg.Cdef getClassDef()
      {
        XmlManagedMsg.Cdef myClassDef = new XmlManagedMsg.Cdef("SendLogFileGateWayRequest", "GalteRen", 22724611);
        return myClassDef;
      }

      /// <summary>
      /// Same contract as in InternetOptions, with one difference for option: when it is null, a
      /// caller receives an empty object instead of null.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 1:
            if (fieldId == 564451)
            {
              fieldValue = this.sendLogFileName;
              return this.sendLogFileNameFieldSpecified;
            }
            else return false;
            
          case 5:
            if (fieldId == 13273205)
            {
              // A null option yields a new, all-unset InternetOptions and false, even if option
              // was explicitly set to null. Callers therefore never receive null for id 13273205.
              if (this.option == null)
              {
                fieldValue =  new GalteRen.InternetOptions();
                return false;
              }
              // The stored instance itself is handed out, so changes the caller makes to it show
              // up in this request.
              fieldValue = this.option;
              return this.optionFieldSpecified;
            }
            else return false;
            
          default:
            return false;
        }
      }

      /// <summary>
      /// Casts directly. A non-InternetOptions value for the option id throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 1:
            if (fieldId == 564451)
            {
              this.sendLogFileName = (System.String)fieldValue;
            }
            break;
          case 5:
            if (fieldId == 13273205)
            {
              // A null cast is allowed and stores null with optionFieldSpecified true. The next
              // getFieldValue for this id then returns a fresh empty instance and false.
              this.option = (GalteRen.InternetOptions)fieldValue;
            }
            break;
        }
      }
      
      /// <summary>
      /// Only a default branch exists, so null comes back for every id, including option.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        int fieldGroup = fieldId%10;
        switch (fieldGroup)
        {
          default :
            return null;
        }
      }
      
      /// <summary>
      /// An exact, case-sensitive name match. Unmatched names give 0, which every id-based method
      /// here treats as unknown.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
   		switch (fieldName)
   		{
            case "sendLogFileName" :
              return 564451;
            case "option" :
              return 13273205;
   		}
     	    return 0;
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 1:
            if (fieldId == 564451)
            {
              return new Fdef( "sendLogFileName", PrimitiveType.xString, 564451, false, false);
            }
            break;
          case 5:
            if (fieldId == 13273205)
            {
              // Tagged xClassInstance because the value is an InternetOptions object, not a
              // primitive.
              return new Fdef( "option", PrimitiveType.xClassInstance, 13273205, false, false);
            }
            break;
        }
        return null;
      }
      
      /// <summary>
      /// Fresh list on each call, file name first and option second.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
      	List<Fdef>myFdefList = new List<Fdef>();
      	myFdefList.Add(  new Fdef( "sendLogFileName", PrimitiveType.xString, 564451, false, false));
      	myFdefList.Add(  new Fdef( "option", PrimitiveType.xClassInstance, 13273205, false, false));
      	return myFdefList;
      }
      
      /// <summary>
      /// The file name answers XmlAttribute. Option answers XmlElement instead, so asking option
      /// for XmlAttribute returns null, as does asking the file name for XmlElement.
      /// </summary>
      public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 1:
            if (fieldId == 564451)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 5:
            if (fieldId == 13273205)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                  // Form is set after construction to match the Unqualified form declared on the
                  // option property.
                  System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                  XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return XmlElementAttribute1;
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
        }
        return null;
      }
      
      /// <summary>
      /// Same three class attributes as the other messages, with this class's own root name. Other
      /// kinds return null.
      /// </summary>
      public override System.Attribute getClassAttribute (AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          case AttributeEnum.Serializeable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            System.Xml.Serialization.XmlRootAttribute XmlRootAttribute2 = new System.Xml.Serialization.XmlRootAttribute("LorroTro_SendLogFileGateWayRequest");
            XmlRootAttribute2.Namespace = "";
            XmlRootAttribute2.IsNullable =  false;
            return XmlRootAttribute2;
        }
        return null;
      }
   }
   /// <summary>
   /// Response message with an integer status and a JSON string, both written as XML attributes of
   /// the root element.
   /// </summary>
   [global::System.SerializableAttribute()]
   [global::System.Xml.Serialization.XmlRootAttribute("LorroTro_SendLogFileGateWayResponse", Namespace = "", IsNullable = false)]
   [DataContract]
   public class SendLogFileGateWayResponse : CSMessageBase
   {
      /// <summary>
      /// status defaults to 0. Only this flag distinguishes an explicit 0 from a response whose
      /// status was never assigned.
      /// </summary>
      public bool statusFieldSpecified = false;
      private int statusField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  int status { 
         get {
               return this.statusField;
            }
         set {
               this.statusField = value;
               statusFieldSpecified = true;
            }
         }
      
      public bool isstatusSet {
         get {
            return statusFieldSpecified;
         }
         set {
         }
       }
      
      /// <summary>
      /// jsonResponse is stored and returned as text. Nothing in this class parses or validates it.
      /// </summary>
      public bool jsonResponseFieldSpecified = false;
      private string jsonResponseField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public  string jsonResponse { 
         get {
               return this.jsonResponseField;
            }
         set {
               this.jsonResponseField = value;
               jsonResponseFieldSpecified = true;
            }
         }
      
      public bool isjsonResponseSet {
         get {
            return jsonResponseFieldSpecified;
         }
         set {
         }
       }
      public override XmlManagedMsg.Cdef getClassDef()
      {
        XmlManagedMsg.Cdef myClassDef = new XmlManagedMsg.Cdef("SendLogFileGateWayResponse", "GalteRen", 19199309);
        return myClassDef;
      }

      /// <summary>
      /// Same contract as the other messages. The jsonResponse id ends in 3 and the status id ends
      /// in 4, so the branches run in digit order, not declaration order.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 3:
            if (fieldId == 1834313)
            {
              fieldValue = this.jsonResponse;
              return this.jsonResponseFieldSpecified;
            }
            else return false;
            
          case 4:
            if (fieldId == 13488114)
            {
              // Boxes the int status. An unset status still writes a boxed 0 while returning
              // false.
              fieldValue = this.status;
              return this.statusFieldSpecified;
            }
            else return false;
            
          default:
            return false;
        }
      }

      /// <summary>
      /// A null or non-Int32 value for the status id throws during unboxing. A null jsonResponse is
      /// stored and marks the field set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 3:
            if (fieldId == 1834313)
            {
              this.jsonResponse = (System.String)fieldValue;
            }
            break;
          case 4:
            if (fieldId == 13488114)
            {
              this.status = (System.Int32)fieldValue;
            }
            break;
        }
      }
      
      /// <summary>
      /// No element instances exist for this message, so null is returned for every id.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        int fieldGroup = fieldId%10;
        switch (fieldGroup)
        {
          default :
            return null;
        }
      }
      
      /// <summary>
      /// Case-sensitive. For example, "Status" returns 0, and 0 matches no field in the other
      /// methods.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
   		switch (fieldName)
   		{
            case "jsonResponse" :
              return 1834313;
            case "status" :
              return 13488114;
   		}
     	    return 0;
      }
      
      /// <summary>
      /// A new Fdef for each known id. Ids whose digit matches but whose value does not fall
      /// through to null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 3:
            if (fieldId == 1834313)
            {
              return new Fdef( "jsonResponse", PrimitiveType.xString, 1834313, false, false);
            }
            break;
          case 4:
            if (fieldId == 13488114)
            {
              return new Fdef( "status", PrimitiveType.xInteger, 13488114, false, false);
            }
            break;
        }
        return null;
      }
      
      /// <summary>
      /// Lists jsonResponse before status, which is the reverse of the property declaration order
      /// above.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
      	List<Fdef>myFdefList = new List<Fdef>();
      	myFdefList.Add(  new Fdef( "jsonResponse", PrimitiveType.xString, 1834313, false, false));
      	myFdefList.Add(  new Fdef( "status", PrimitiveType.xInteger, 13488114, false, false));
      	return myFdefList;
      }
      
      /// <summary>
      /// Both fields answer only XmlAttribute and IMWSDataMember. Any other kind or any unknown id
      /// returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 3:
            if (fieldId == 1834313)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 4:
            if (fieldId == 13488114)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
        }
        return null;
      }
      
      /// <summary>
      /// Same three class attributes as the other messages. Any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute (AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          case AttributeEnum.Serializeable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            System.Xml.Serialization.XmlRootAttribute XmlRootAttribute3 = new System.Xml.Serialization.XmlRootAttribute("LorroTro_SendLogFileGateWayResponse");
            XmlRootAttribute3.Namespace = "";
            XmlRootAttribute3.IsNullable =  false;
            // The returned attribute carries the same root name, empty namespace and IsNullable
            // false as the attribute on the class.
            return XmlRootAttribute3;
        }
        return null;
      }
   }
}

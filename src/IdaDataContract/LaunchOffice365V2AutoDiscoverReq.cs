/*
 * A request message that carries five integer ids and type codes plus a launchAutoDiscover flag,
 * all written as XML attributes. They can be read by property or by numeric field id through
 * CSMessageBase. Every setter raises the matching public *FieldSpecified flag, and getFieldValue
 * returns that flag, so callers can tell unset fields from fields set to 0 or false. Field ids are
 * grouped by id % 10, and two groups hold two fields each (remainder 1: appType and
 * launchAutoDiscover; remainder 8: subclientId and instanceId), so those cases test their ids one
 * after another. There are no list fields, so getElementInstance returns null for every id.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_LaunchOffice365V2AutoDiscoverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaunchOffice365V2AutoDiscoverReq : CSMessageBase
    {
        /// <summary>
        /// All five int fields default to 0, and that 0 is also what getFieldValue returns for an
        /// unset field; only the flags mark a field as given.
        /// </summary>
        private int subclientIdField;

        private int clientIdField;

        private int instanceIdField;

        private int appTypeField;

        private int instanceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Any value, including 0 or a negative number, marks subclientId as set.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            // Empty setter; assignments to issubclientIdSet are ignored.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // clientId is flagged on every assignment, even when the value does not change.
                this.clientIdFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // After any write the flag stays true; only assigning instanceIdFieldSpecified
                // clears it.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // appType has no range check; every int is stored and flagged as set.
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                // instanceType is stored as given and flagged, with no check against the other
                // ids.
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The backing field and flag for launchAutoDiscover are declared further down with the
        /// other flags; both start false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool launchAutoDiscover {
            get {
                return this.launchAutoDiscoverField;
            }
            set {
                this.launchAutoDiscoverField = value;
                // Setting false still raises the flag, so an explicit false is reported
                // differently from an unset flag.
                this.launchAutoDiscoverFieldSpecified = true;
            }
        }
        
        public bool islaunchAutoDiscoverSet
        {
            get
            {
                return this.launchAutoDiscoverFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each flag starts false, so a new request reports every field as unset until its setter
        /// runs.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        /// <summary>
        /// The default false matches the bool default, so getFieldValue yields false both when
        /// unset and when set to false; the returned flag is what tells them apart.
        /// </summary>
        private bool launchAutoDiscoverField = false;
        public bool launchAutoDiscoverFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
               return new XmlManagedMsg.Cdef("LaunchOffice365V2AutoDiscoverReq", "IdaDataContract", 384701319);
        }

        public override bool getFieldValue( int fieldId,ref object fieldValue)
        {
               switch (fieldId % 10)
                {
                     // 11371771 % 10 and 9510411 % 10 both equal 1, so this case checks appType
                     // first and then launchAutoDiscover.
                     case 1: 
                        if (fieldId == 11371771) {
                             fieldValue = appType;
                              return appTypeFieldSpecified;
                        }
                        if (fieldId == 9510411) {
                             // Boxes the bool into fieldValue, so callers must unbox it as bool,
                             // not as int.
                             fieldValue = launchAutoDiscover;
                              return launchAutoDiscoverFieldSpecified;
                        }
                        break;
                     case 3: 
                        // 542063 % 10 is 3, and no other id here ends in 3.
                        if (fieldId == 542063) {
                             fieldValue = instanceType;
                              return instanceTypeFieldSpecified;
                        }
                        break;
                     case 6: 
                        // 2438726 % 10 is 6, so this is the only id checked in this case.
                        if (fieldId == 2438726) {
                             fieldValue = clientId;
                              return clientIdFieldSpecified;
                        }
                        break;
                     // 10794118 and 12831888 both end in 8, so subclientId is tried before
                     // instanceId.
                     case 8: 
                        if (fieldId == 10794118) {
                             fieldValue = subclientId;
                              return subclientIdFieldSpecified;
                        }
                        if (fieldId == 12831888) {
                             fieldValue = instanceId;
                              return instanceIdFieldSpecified;
                        }
                        break;
                }
                // An id that matches nothing, for example the 0 returned for an unknown name,
                // leaves fieldValue as passed in and returns false.
                return false;
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
                switch (fieldId % 10)
                   {
                     case 1: 
                        if (fieldId ==11371771) {
                               // The unboxing must match int exactly; a boxed long or a null
                               // throws before the field changes.
                               appType =(int)fieldValue;
                        }
                        // The appType check neither returns nor breaks, so this second compare
                        // also runs, but since the ids differ, at most one assignment happens.
                        if (fieldId ==9510411) {
                               // (bool) unboxing throws for null or for a value of another type,
                               // such as the string "true".
                               launchAutoDiscover =(bool)fieldValue;
                        }
                        break;
                     case 3: 
                        if (fieldId ==542063) {
                               instanceType =(int)fieldValue;
                        }
                        break;
                     case 6: 
                        if (fieldId ==2438726) {
                               clientId =(int)fieldValue;
                        }
                        break;
                     case 8: 
                        if (fieldId ==10794118) {
                               subclientId =(int)fieldValue;
                        }
                        // As in case 1, both compares run in turn, and at most one matches.
                        if (fieldId ==12831888) {
                               instanceId =(int)fieldValue;
                        }
                        break;
                  }
         }

        public override object getElementInstance( int fieldId )
        {
                // No field holds a list, so the switch is empty and every id returns null.
                switch (fieldId % 10)
                         {
                  }
                  return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
               switch (fieldName)
               {
                    case "subclientId":return 10794118;    
                    case "clientId":return 2438726;    
                    case "instanceId":return 12831888;    
                    case "appType":return 11371771;    
                    case "instanceType":return 542063;    
                    case "launchAutoDiscover":return 9510411;    
               }
               // Any other name returns 0; the switch is case-sensitive, so "SubclientId" also
               // gives 0.
               return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                           switch (fieldId % 10)
                              {
                                   case 1: 
                                    if (fieldId == 11371771) {
                                     return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER,11371771,false,false);}
                                    if (fieldId == 9510411) {
                                     // launchAutoDiscover is the only field typed BOOL; the rest
                                     // are INTEGER, and every fourth argument is false because
                                     // none of them is a list.
                                     return new XmlManagedMsg.Fdef("launchAutoDiscover", XmlManagedMsg.PrimitiveType.BOOL,9510411,false,false);}
                                    break;
                                   case 3: 
                                    if (fieldId == 542063) {
                                     return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INTEGER,542063,false,false);}
                                    break;
                                   case 6: 
                                    if (fieldId == 2438726) {
                                     return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER,2438726,false,false);}
                                    break;
                                   case 8: 
                                    if (fieldId == 10794118) {
                                     return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER,10794118,false,false);}
                                    if (fieldId == 12831888) {
                                     return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER,12831888,false,false);}
                                    break;                           
                              }
                              return null;
         }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                // A new list is built on each call, in declaration order rather than the remainder
                // order used by the switches.
                System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldDefArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();        
                fieldDefArray.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER,10794118,false,false));
                fieldDefArray.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER,2438726,false,false));
                fieldDefArray.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER,12831888,false,false));
                fieldDefArray.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER,11371771,false,false));
                fieldDefArray.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INTEGER,542063,false,false));
                fieldDefArray.Add(new XmlManagedMsg.Fdef("launchAutoDiscover", XmlManagedMsg.PrimitiveType.BOOL,9510411,false,false));
                return fieldDefArray;
        }

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
                 switch (fieldId % 10)
                              {
                                   case 1: 
                                        if (fieldId == 11371771)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   default: return null;
                                               }
                                        }
                                        // This is reached only when the id is not 11371771,
                                        // because the block above returns for that id on every
                                        // attribute kind.
                                        if (fieldId == 9510411)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   // Every field here is an XML attribute, so
                                                   // xmlElement or xmlList queries return null.
                                                   default: return null;
                                               }
                                        }
                                   break;
                                   case 3: 
                                        if (fieldId == 542063)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   default: return null;
                                               }
                                        }
                                   break;
                                   case 6: 
                                        if (fieldId == 2438726)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   default: return null;
                                               }
                                        }
                                   break;
                                   case 8: 
                                        if (fieldId == 10794118)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   default: return null;
                                               }
                                        }
                                        // As in case 1, this second block runs only when the id is
                                        // not 10794118.
                                        if (fieldId == 12831888)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   default: return null;
                                               }
                                        }
                                   break;                             
                              }
                               // An id that matches no field returns null for every attribute
                               // kind.
                               return null;
         }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                   // The root name matches the XmlRootAttribute on the class; this request offers
                   // no StoredProcedure attribute, so that query returns null.
                   case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_LaunchOffice365V2AutoDiscoverReq"){Namespace="", IsNullable=false};
                }
               return null;
        }
    }
}

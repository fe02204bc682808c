/*
 * Defines four request and response messages for reading and updating two-factor authentication
 * details, plus an AccountLockSettings class holding four integer settings; all five derive from
 * CSMessageBase. Each member has a private backing field and a public ...FieldSpecified flag, and
 * the property setter stores the value and raises the flag, so callers can tell an assigned value
 * from a default. The overridden methods expose members by numeric field id: getNameToFieldId
 * turns a name into an id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute return fresh
 * attribute objects matching the XML mapping declared on the code. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch first on id % 10 and then on the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Request with a single member, provider. Its metadata methods all agree on one field with id
    /// 2360817, so getAllFields lists exactly one entry.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetTwoFactorAuthenticationDetailsRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetTwoFactorAuthenticationDetailsRequest : CSMessageBase {
        /// <summary>
        /// Backing store for provider, null until assigned. getFieldValue reads it through the
        /// property and hands out an empty ProviderEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity providerField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
        public CvEntitiesDataContract.ProviderEntity provider {
            get { return providerField; }
            // Any assignment raises the flag, including assigning null, and the setter never
            // lowers it. Clearing it takes a direct write to providerFieldSpecified.
            set { providerField = value; providerFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to isproviderSet are silently discarded and the
        /// property only reflects providerFieldSpecified.
        /// </summary>
        public bool isproviderSet {
            get { return providerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public field, so callers and serializers can set or clear it without going through the
        /// provider setter. getFieldValue returns it for a non-null provider, so false makes that
        /// value count as absent.
        /// </summary>
        public bool providerFieldSpecified = false;

         public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new Cdef on every call from the class name, its namespace and a fixed
            // number; nothing else in the class reads that number.
            return new XmlManagedMsg.Cdef("GetTwoFactorAuthenticationDetailsRequest", "AppDataContract", 518882634);
         }

         /// <summary>
         /// Copies the member with the given id into fieldValue and returns whether it counts as
         /// set. The switch narrows on the last decimal digit, and then the exact id decides:
         /// 2360817 % 10 is 7, so provider sits under case 7. Any other id, including 0 from an
         /// unknown name, returns false and leaves fieldValue as the caller passed it.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 7:
            {
                if(fieldId == 2360817) { // provider
                    // A null provider still yields a non-null, freshly built ProviderEntity for
                    // the caller, but the false return marks it absent. This holds even when the
                    // flag is true because null was assigned.
                    if(provider == null) {fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false;}
                    fieldValue = provider; return providerFieldSpecified;
                 }
                 return false;
            }
            default: return false;
            }
          }

         /// <summary>
         /// Assigns through the provider property, so the flag is raised as a side effect. A value
         /// of another type makes the cast throw InvalidCastException, and an id that matches no
         /// member is ignored with no error.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 7:
            {
                if(fieldId == 2360817) { // provider
                    provider = (CvEntitiesDataContract.ProviderEntity)fieldValue; break;
                }
                break;
            }
            }
          }

         /// <summary>
         /// Only the default branch exists, so the result is null for every id, provider's
         /// included.
         /// </summary>
         public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default: return null;
            }
          }

         /// <summary>
         /// Matches the property name exactly and case-sensitively. An unknown name yields 0;
         /// because 0 % 10 is 0 and no method here has a case 0, that id makes the lookups return
         /// false or null and makes setFieldValue do nothing.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
               case "provider": return 2360817;
            }
            return 0;
          }

         /// <summary>
         /// Returns a new Fdef for the provider id and null for any other id. Object-valued members
         /// here are described with PrimitiveType.Object, while the int members of
         /// AccountLockSettings below use PrimitiveType.Int.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 7:
            {
                if(fieldId == 2360817) { // provider
                    return new Fdef("provider", PrimitiveType.Object, 2360817, false, false);
                 }
                 return null;
            }
            default: return null;}
         }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// The name, type and id here must match getFieldDef and getNameToFieldId, because an id
        /// taken from this list is only useful if those methods recognise it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
           fdefList.Add(new Fdef("provider", PrimitiveType.Object, 2360817, false, false));
           return fdefList;}

        /// <summary>
        /// Rebuilds the attributes of the provider property as new objects: XmlElement with
        /// unqualified form, and IMWSDataMember. Any other attribute kind, or any other id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 7:
            {
                if(fieldId == 2360817) { // provider
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Unqualified form writes the child element without namespace
                        // qualification, matching the attribute on the property.
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            default: return null;}
          }

         /// <summary>
         /// Returns new instances describing the class itself. Only IMWSDataContract, Serializable
         /// and XmlRoot are recognised, and every other kind gives null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName)
                {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the root name declared on the class, with an empty namespace.
                    // IsNullable false means a null instance is not written as an xsi:nil element.
                    return new XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsRequest"){ Namespace = "" , IsNullable = false};
                default: return null;} }
    }

    /// <summary>
    /// Response with two members: twoFactorAuthenticationInfo carrying the details, and error as a
    /// GenericResp. Each has its own flag, so either, both or neither may be marked as set.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetTwoFactorAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetTwoFactorAuthenticationDetailsResponse : CSMessageBase {
        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
        /// <summary>
        /// Backing store for error. Like the details field, it stays null until assigned, and
        /// getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
        public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo {
            get { return twoFactorAuthenticationInfoField; }
            // Raises the flag on every assignment, null included; the flag for error is separate
            // and stays unchanged.
            set { twoFactorAuthenticationInfoField = value; twoFactorAuthenticationInfoFieldSpecified = true; }
        }
        
        public bool istwoFactorAuthenticationInfoSet {
            get { return twoFactorAuthenticationInfoFieldSpecified; }
            // Empty setter, so assignments to istwoFactorAuthenticationInfoSet are dropped.
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
        public GenericResp error {
            get { return errorField; }
            set { errorField = value; errorFieldSpecified = true; }
        }
        
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both flags start false and are public fields, so they can be changed directly without
        /// touching the values they describe.
        /// </summary>
        public bool twoFactorAuthenticationInfoFieldSpecified = false;
        public bool errorFieldSpecified = false;

         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTwoFactorAuthenticationDetailsResponse", "AppDataContract", 518707430);
         }

         /// <summary>
         /// Uses the same two-step dispatch as the request. 6627681 % 10 is 1 and routes to
         /// twoFactorAuthenticationInfo, and 12898824 % 10 is 4 and routes to error. An id with the
         /// right last digit but a different value, such as 11, still returns false after the exact
         /// comparison.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
            {
                if(fieldId == 6627681) { // twoFactorAuthenticationInfo
                    // Null details produce a fresh TwoFactorAuthenticationDetails with a false
                    // result, so readers never receive null from this branch.
                    if(twoFactorAuthenticationInfo == null) {fieldValue = new TwoFactorAuthenticationDetails(); return false;}
                    fieldValue = twoFactorAuthenticationInfo; return twoFactorAuthenticationInfoFieldSpecified;
                 }
                 return false;
            }
            case 4:
            {
                if(fieldId == 12898824) { // error
                    // The same rule applies to error: a new GenericResp is handed out and false is
                    // returned when no error object is held.
                    if(error == null) {fieldValue = new GenericResp(); return false;}
                    fieldValue = error; return errorFieldSpecified;
                 }
                 return false;
            }
            default: return false;
            }
          }

         /// <summary>
         /// Writes go through the properties and raise the matching flag. Each branch casts to its
         /// member's own type, so passing a GenericResp under the details id throws
         /// InvalidCastException.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
            {
                if(fieldId == 6627681) { // twoFactorAuthenticationInfo
                    twoFactorAuthenticationInfo = (TwoFactorAuthenticationDetails)fieldValue; break;
                }
                break;
            }
            case 4:
            {
                if(fieldId == 12898824) { // error
                    error = (GenericResp)fieldValue; break;
                }
                break;
            }
            }
          }

         /// <summary>
         /// There is no branch besides default, so null is returned for both member ids.
         /// </summary>
         public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default: return null;
            }
          }

         /// <summary>
         /// Unknown or differently cased names return 0, which no other method here maps to a
         /// member.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
               case "twoFactorAuthenticationInfo": return 6627681;
               case "error": return 12898824;
            }
            return 0;
          }

         /// <summary>
         /// Returns a new Fdef for either member. Ids whose last digit is 1 or 4 but that do not
         /// match exactly fall back to null.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 1:
            {
                if(fieldId == 6627681) { // twoFactorAuthenticationInfo
                    return new Fdef("twoFactorAuthenticationInfo", PrimitiveType.Object, 6627681, false, false);
                 }
                 return null;
            }
            case 4:
            {
                if(fieldId == 12898824) { // error
                    return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
                 }
                 return null;
            }
            default: return null;}
         }

        /// <summary>
        /// Lists the members in declaration order, details first and error second, which differs
        /// from the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
           fdefList.Add(new Fdef("twoFactorAuthenticationInfo", PrimitiveType.Object, 6627681, false, false));
           fdefList.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
           return fdefList;}

        /// <summary>
        /// Both members carry the same pair, unqualified XmlElement and IMWSDataMember, returned as
        /// new objects. Other kinds and other ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 1:
            {
                if(fieldId == 6627681) { // twoFactorAuthenticationInfo
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            case 4:
            {
                if(fieldId == 12898824) { // error
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            default: return null;}
          }

         /// <summary>
         /// Recognises the same three attribute kinds as the other classes in this file; only the
         /// root name differs between them.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName)
                {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsResponse"){ Namespace = "" , IsNullable = false};
                default: return null;} }
    }

    /// <summary>
    /// Request that carries both new details and a provider. It reuses the ids the other classes
    /// give the same member names, 6627681 for twoFactorAuthenticationInfo and 2360817 for
    /// provider. An id resolved on one message therefore applies to the matching member of another.
    /// </summary>
    [Serializable]
    [XmlRoot("App_UpdateTwoFactorAuthenticationDetailsRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateTwoFactorAuthenticationDetailsRequest : CSMessageBase {
        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
        /// <summary>
        /// Backing store for provider, separate from the details field; each is tracked by its own
        /// flag.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity providerField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
        public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo {
            get { return twoFactorAuthenticationInfoField; }
            // Raises the flag even when null is assigned, and getFieldValue still reports a null
            // value as absent.
            set { twoFactorAuthenticationInfoField = value; twoFactorAuthenticationInfoFieldSpecified = true; }
        }
        
        public bool istwoFactorAuthenticationInfoSet {
            get { return twoFactorAuthenticationInfoFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
        public CvEntitiesDataContract.ProviderEntity provider {
            get { return providerField; }
            set { providerField = value; providerFieldSpecified = true; }
        }
        
        /// <summary>
        /// Only reads providerFieldSpecified; writes are ignored.
        /// </summary>
        public bool isproviderSet {
            get { return providerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both flags start false, so on a new instance both members count as never assigned.
        /// </summary>
        public bool twoFactorAuthenticationInfoFieldSpecified = false;
        public bool providerFieldSpecified = false;

         /// <summary>
         /// Returns a new Cdef on each call with this class's name and its own fixed number.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateTwoFactorAuthenticationDetailsRequest", "AppDataContract", 515971959);
         }

         /// <summary>
         /// Case 1 routes to the details and case 7 to provider, each after the same exact-id check
         /// as the other classes. For example, fieldId 2360817 gives 7 and matches. It then returns
         /// the provider with its flag, or a new ProviderEntity and false when provider is null.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
            {
                if(fieldId == 6627681) { // twoFactorAuthenticationInfo
                    if(twoFactorAuthenticationInfo == null) {fieldValue = new TwoFactorAuthenticationDetails(); return false;}
                    fieldValue = twoFactorAuthenticationInfo; return twoFactorAuthenticationInfoFieldSpecified;
                 }
                 return false;
            }
            case 7:
            {
                if(fieldId == 2360817) { // provider
                    if(provider == null) {fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false;}
                    fieldValue = provider; return providerFieldSpecified;
                 }
                 return false;
            }
            default: return false;
            }
          }

         /// <summary>
         /// Each branch casts to its own member type and assigns through the property. Mismatched
         /// types throw InvalidCastException, and unknown ids are ignored.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
            {
                if(fieldId == 6627681) { // twoFactorAuthenticationInfo
                    twoFactorAuthenticationInfo = (TwoFactorAuthenticationDetails)fieldValue; break;
                }
                break;
            }
            case 7:
            {
                if(fieldId == 2360817) { // provider
                    provider = (CvEntitiesDataContract.ProviderEntity)fieldValue; break;
                }
                break;
            }
            }
          }

         /// <summary>
         /// Returns null for every id.
         /// </summary>
         public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default: return null;
            }
          }

         /// <summary>
         /// Maps the two member names to their shared ids; any other name gives 0.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
               case "twoFactorAuthenticationInfo": return 6627681;
               case "provider": return 2360817;
            }
            return 0;
          }

         /// <summary>
         /// Returns a description only for the two exact ids, and both use PrimitiveType.Object.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 1:
            {
                if(fieldId == 6627681) { // twoFactorAuthenticationInfo
                    return new Fdef("twoFactorAuthenticationInfo", PrimitiveType.Object, 6627681, false, false);
                 }
                 return null;
            }
            case 7:
            {
                if(fieldId == 2360817) { // provider
                    return new Fdef("provider", PrimitiveType.Object, 2360817, false, false);
                 }
                 return null;
            }
            default: return null;}
         }

        /// <summary>
        /// Lists details then provider, the declaration order, and callers iterating this list see
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
           fdefList.Add(new Fdef("twoFactorAuthenticationInfo", PrimitiveType.Object, 6627681, false, false));
           fdefList.Add(new Fdef("provider", PrimitiveType.Object, 2360817, false, false));
           return fdefList;}

        /// <summary>
        /// Both members get the same attribute pair. An id with a matching last digit but another
        /// value returns null after the inner check.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 1:
            {
                if(fieldId == 6627681) { // twoFactorAuthenticationInfo
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            case 7:
            {
                if(fieldId == 2360817) { // provider
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            default: return null;}
          }

         /// <summary>
         /// Returns class-level attributes only, with the root name declared on this class.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName)
                {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsRequest"){ Namespace = "" , IsNullable = false};
                default: return null;} }
    }

    /// <summary>
    /// Response with a single member, error, a GenericResp. Its field id 12898824 is the same one
    /// the details response uses for its error member.
    /// </summary>
    [Serializable]
    [XmlRoot("App_UpdateTwoFactorAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateTwoFactorAuthenticationDetailsResponse : CSMessageBase {
        /// <summary>
        /// Null until assigned. Readers going through getFieldValue get a new GenericResp and false
        /// in that case.
        /// </summary>
        private GenericResp errorField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
        public GenericResp error {
            get { return errorField; }
            // Raises errorFieldSpecified on any assignment, null included.
            set { errorField = value; errorFieldSpecified = true; }
        }
        
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and initially false. getFieldValue returns it as the set-state of a non-null
        /// error.
        /// </summary>
        public bool errorFieldSpecified = false;

         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateTwoFactorAuthenticationDetailsResponse", "AppDataContract", 512362585);
         }

         /// <summary>
         /// 12898824 % 10 is 4, so only case 4 can match; every other id returns false without
         /// touching fieldValue.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 4:
            {
                if(fieldId == 12898824) { // error
                    if(error == null) {fieldValue = new GenericResp(); return false;}
                    fieldValue = error; return errorFieldSpecified;
                 }
                 return false;
            }
            default: return false;
            }
          }

         /// <summary>
         /// Casts to GenericResp and assigns through the property, which raises the flag; other ids
         /// are ignored.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 4:
            {
                if(fieldId == 12898824) { // error
                    error = (GenericResp)fieldValue; break;
                }
                break;
            }
            }
          }

         public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default: return null;
            }
          }

         /// <summary>
         /// Only "error" maps to an id; any other name gives 0.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
               case "error": return 12898824;
            }
            return 0;
          }

         /// <summary>
         /// Returns an Fdef only for the exact error id.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 4:
            {
                if(fieldId == 12898824) { // error
                    return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
                 }
                 return null;
            }
            default: return null;}
         }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
           System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
           fdefList.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
           return fdefList;}

        /// <summary>
        /// Returns IMWSDataMember and unqualified XmlElement for error as new objects; anything
        /// else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 4:
            {
                if(fieldId == 12898824) { // error
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            default: return null;}
          }

         public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName)
                {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsResponse"){ Namespace = "" , IsNullable = false};
                default: return null;} }
    }

    /// <summary>
    /// Four int settings written as XML attributes rather than child elements. An int cannot be
    /// null, so a zero value can be told apart from an unset one only through the per-member
    /// Specified flags.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AccountLockSettings", Namespace="", IsNullable=false)]
    [DataContract]
    public class AccountLockSettings : CSMessageBase {
        private int failedLoginAttemptsWithinField;
        private int failedLoginAttemptLimitField;
        private int accountLockDurationIncrementsField;
        /// <summary>
        /// All four backing fields start at 0.
        /// </summary>
        private int accountLockDurationField;
        
        [XmlAttribute][DataMember]
        public int failedLoginAttemptsWithin {
            get { return failedLoginAttemptsWithinField; }
            // Setting a value, even 0, raises the flag, which is the only way to tell an explicit
            // 0 from the default.
            set { failedLoginAttemptsWithinField = value; failedLoginAttemptsWithinFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter discards its value, so the property only reflects
        /// failedLoginAttemptsWithinFieldSpecified.
        /// </summary>
        public bool isfailedLoginAttemptsWithinSet {
            get { return failedLoginAttemptsWithinFieldSpecified; }
            set { }
        }
        
        [XmlAttribute][DataMember]
        public int failedLoginAttemptLimit {
            get { return failedLoginAttemptLimitField; }
            set { failedLoginAttemptLimitField = value; failedLoginAttemptLimitFieldSpecified = true; }
        }
        
        public bool isfailedLoginAttemptLimitSet {
            get { return failedLoginAttemptLimitFieldSpecified; }
            set { }
        }
        
        [XmlAttribute][DataMember]
        public int accountLockDurationIncrements {
            get { return accountLockDurationIncrementsField; }
            set { accountLockDurationIncrementsField = value; accountLockDurationIncrementsFieldSpecified = true; }
        }
        
        public bool isaccountLockDurationIncrementsSet {
            get { return accountLockDurationIncrementsFieldSpecified; }
            set { }
        }
        
        [XmlAttribute][DataMember]
        public int accountLockDuration {
            get { return accountLockDurationField; }
            set { accountLockDurationField = value; accountLockDurationFieldSpecified = true; }
        }
        
        public bool isaccountLockDurationSet {
            get { return accountLockDurationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags, one per setting and all false on a new instance. getFieldValue returns
        /// each one as the set-state of its value.
        /// </summary>
        public bool failedLoginAttemptsWithinFieldSpecified = false;
        public bool failedLoginAttemptLimitFieldSpecified = false;
        public bool accountLockDurationIncrementsFieldSpecified = false;
        public bool accountLockDurationFieldSpecified = false;

         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccountLockSettings", "AppDataContract", 517297435);
         }

         /// <summary>
         /// Ints are boxed into fieldValue whether or not they were set, so an unset member still
         /// yields 0 with a false result. The last digit routes the ids: 3831472 gives 2, 16376733
         /// gives 3, 14884524 gives 4 and 13614138 gives 8. Case 4 here belongs to
         /// accountLockDuration rather than to an error member as in the classes above, because the
         /// exact id is compared next.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 2:
            {
                if(fieldId == 3831472) { // accountLockDurationIncrements
                    fieldValue = accountLockDurationIncrements; return accountLockDurationIncrementsFieldSpecified;
                 }
                 return false;
            }
            case 3:
            {
                if(fieldId == 16376733) { // failedLoginAttemptsWithin
                    fieldValue = failedLoginAttemptsWithin; return failedLoginAttemptsWithinFieldSpecified;
                 }
                 return false;
            }
            case 4:
            {
                if(fieldId == 14884524) { // accountLockDuration
                    fieldValue = accountLockDuration; return accountLockDurationFieldSpecified;
                 }
                 return false;
            }
            case 8:
            {
                if(fieldId == 13614138) { // failedLoginAttemptLimit
                    fieldValue = failedLoginAttemptLimit; return failedLoginAttemptLimitFieldSpecified;
                 }
                 return false;
            }
            default: return false;
            }
          }

         /// <summary>
         /// fieldValue must be a boxed int. Unboxing a boxed long or short throws
         /// InvalidCastException, and null throws NullReferenceException. Successful writes go
         /// through the properties and raise the flags.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 2:
            {
                if(fieldId == 3831472) { // accountLockDurationIncrements
                    accountLockDurationIncrements = (int)fieldValue; break;
                }
                break;
            }
            case 3:
            {
                if(fieldId == 16376733) { // failedLoginAttemptsWithin
                    failedLoginAttemptsWithin = (int)fieldValue; break;
                }
                break;
            }
            case 4:
            {
                if(fieldId == 14884524) { // accountLockDuration
                    accountLockDuration = (int)fieldValue; break;
                }
                break;
            }
            case 8:
            {
                if(fieldId == 13614138) { // failedLoginAttemptLimit
                    failedLoginAttemptLimit = (int)fieldValue; break;
                }
                break;
            }
            }
          }

         /// <summary>
         /// Returns null for every id, including the four setting ids.
         /// </summary>
         public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default: return null;
            }
          }

         /// <summary>
         /// Matches names exactly and case-sensitively. An unknown name yields 0, which matches no
         /// case in the methods here.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
               case "failedLoginAttemptsWithin": return 16376733;
               case "failedLoginAttemptLimit": return 13614138;
               case "accountLockDurationIncrements": return 3831472;
               case "accountLockDuration": return 14884524;
            }
            return 0;
          }

         /// <summary>
         /// The settings use PrimitiveType.Int, unlike the object-valued members of the message
         /// classes above. Ids are matched exactly after the digit switch.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 2:
            {
                if(fieldId == 3831472) { // accountLockDurationIncrements
                    return new Fdef("accountLockDurationIncrements", PrimitiveType.Int, 3831472, false, false);
                 }
                 return null;
            }
            case 3:
            {
                if(fieldId == 16376733) { // failedLoginAttemptsWithin
                    return new Fdef("failedLoginAttemptsWithin", PrimitiveType.Int, 16376733, false, false);
                 }
                 return null;
            }
            case 4:
            {
                if(fieldId == 14884524) { // accountLockDuration
                    return new Fdef("accountLockDuration", PrimitiveType.Int, 14884524, false, false);
                 }
                 return null;
            }
            case 8:
            {
                if(fieldId == 13614138) { // failedLoginAttemptLimit
                    return new Fdef("failedLoginAttemptLimit", PrimitiveType.Int, 13614138, false, false);
                 }
                 return null;
            }
            default: return null;}
         }

        /// <summary>
        /// Lists the settings in declaration order, while the switches use digit order, so the two
        /// orders do not line up.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
           fdefList.Add(new Fdef("failedLoginAttemptsWithin", PrimitiveType.Int, 16376733, false, false));
           fdefList.Add(new Fdef("failedLoginAttemptLimit", PrimitiveType.Int, 13614138, false, false));
           fdefList.Add(new Fdef("accountLockDurationIncrements", PrimitiveType.Int, 3831472, false, false));
           fdefList.Add(new Fdef("accountLockDuration", PrimitiveType.Int, 14884524, false, false));
           return fdefList;}

        /// <summary>
        /// Each setting reports XmlAttribute and IMWSDataMember, so the ints appear as attributes
        /// on the App_AccountLockSettings element. Asking for XmlElement returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 2:
            {
                if(fieldId == 3831472) { // accountLockDurationIncrements
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        // A parameterless XmlAttributeAttribute keeps the property name as the
                        // attribute name.
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            case 3:
            {
                if(fieldId == 16376733) { // failedLoginAttemptsWithin
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            case 4:
            {
                if(fieldId == 14884524) { // accountLockDuration
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            case 8:
            {
                if(fieldId == 13614138) { // failedLoginAttemptLimit
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;} }
                return null;
            }
            default: return null;}
          }

         /// <summary>
         /// Returns the same three class attributes as the message classes, with
         /// App_AccountLockSettings as the root name.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName)
                {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AccountLockSettings"){ Namespace = "" , IsNullable = false};
                default: return null;} }
    }
}

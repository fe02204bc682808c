/*
 * Defines block replication request and response messages, each derived from CSMessageBase, that
 * expose their values in two ways: as attributed properties for XML and data-contract
 * serialization, and through an integer field-id interface. Every value sits in a private backing
 * field paired with a public Specified flag that starts false. The property setter stores the
 * value and raises the flag, so a caller can tell an explicit 0, false or null from a value never
 * assigned. The overridden metadata methods all route by field id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldAttribute and getClassAttribute return fresh
 * attribute objects that mirror the declarations. BLRDeletePairsReq nests a list of
 * BLRDeletePairReq, and it is the only class here whose getElementInstance builds an element.
 */
namespace BlockReplicationDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using XmlManagedMsg;

    #pragma warning disable 0618


    /// <summary>
    /// ALL CLASSES
    /// </summary>


    /// BlockReplication_BLRUpdateRecoveryOptionsResp
    [Serializable]
    [XmlRoot("BlockReplication_BLRUpdateRecoveryOptionsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BLRUpdateRecoveryOptionsResp : CSMessageBase
    {

        // BEGIN STRUCT ELEMENTS
        private int  errorCodeField;

        /// <summary>
        /// errorCodeField and errorMsgField hold the raw values. Within this class they are read
        /// and written only through errorCode and errorMsg, whose setters also raise the matching
        /// Specified flag.
        /// </summary>
        private string  errorMsgField;
        //END STRUCT ELEMENTS //

        public override Cdef getClassDef() { return new Cdef("BLRUpdateRecoveryOptionsResp", "BlockReplicationDataContract" , 1973002440); }
        
         // STRUCT BLRUpdateRecoveryOptionsResp
        public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// Both flags are public and start false. Nothing in this class ever sets them back to
        /// false, so only outside code assigning the field directly can clear one.
        /// </summary>
        public bool errorMsgFieldSpecified = false;
        /// <summary>
        /// The constructor leaves errorCode at 0 and errorMsg at null, with both flags false, so a
        /// fresh response reports neither field as set through getFieldValue, iserrorCodeSet or
        /// iserrorMsgSet.
        /// </summary>
        public BLRUpdateRecoveryOptionsResp()
        {
                }

        // BEGIN BLRUpdateRecoveryOptionsResp PROPERTIES
                
        // Simple Element

        [DataMember]
        [XmlAttribute]
        public int  errorCode{
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                // Every assignment raises the flag, including one that does not change the value.
                // For example, errorCode = 0 on a new object leaves the value at 0 but flips
                // errorCodeFieldSpecified from false to true, and getFieldValue then returns true
                // for it.
                errorCodeFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// The getter mirrors errorCodeFieldSpecified and the setter discards whatever is assigned.
        /// The flag therefore changes only through errorCode or by writing the public field.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
                
            }
        }

        // Simple Element

        [DataMember]
        [XmlAttribute]
        public string  errorMsg{
            get {
                return errorMsgField;
            }
            set {
                errorMsgField = value;
                // Assigning null still raises errorMsgFieldSpecified, so an explicit null is
                // reported as set even though its value is null.
                errorMsgFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors errorMsgFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            }
            set {
                
            }
        }





        // END BLRUpdateRecoveryOptionsResp PROPERTIES
        


        // METADATA WRAPPERS
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
        	// Ids are first grouped by their last decimal digit and then matched exactly: 3588185
        	// % 10 = 5 reaches the errorMsg branch, and 10268693 % 10 = 3 reaches errorCode. In C#
        	// a remainder keeps the sign of the dividend, so a negative id gives a negative
        	// remainder, matches no case and falls through to the final return false.
        	switch(fieldId % 10) {
                		case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 3588185) {
                                fieldValue = errorMsg;
                                // The value is written into fieldValue even when the flag is
                                // false, so callers must check the return value. On a new object
                                // this branch stores null and returns false.
                                return errorMsgFieldSpecified;
                                                        }
                                
                                        		    // An id ending in 5 other than 3588185 leaves
                                        		    // fieldValue as the caller passed it and reports
                                        		    // false.
                                        		    return false;
                         }
                        case 3: { // base 10 = 3 (last char)
                                                    if (fieldId == 10268693) {
                                fieldValue = errorCode;
                                // errorCode is boxed as an int. On an unset object it reads as 0
                                // with a false return, which separates it from an explicit 0,
                                // which returns true.
                                return errorCodeFieldSpecified;
                                                        }
                                
                                        		    return false;
                         }
                    }
            // Reached for any id whose last digit has no case, such as 7 or 0. The 0 that
            // getNameToFieldId returns for an unknown name ends here, with fieldValue unchanged.
            return false;
                
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
        	// Uses the same last-digit routing as getFieldValue. Ids that match no branch are
        	// ignored without error, so a wrong id changes nothing and the caller gets no signal.
        	switch (fieldId % 10) {
                		case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 3588185) {
                                // Assigning through the property raises errorMsgFieldSpecified.
                                // The cast accepts null, but any non-string object throws
                                // InvalidCastException before anything is stored.
                                this.errorMsg = (string) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                        case 3: { // base 10 = 3 (last char)
                                                    if (fieldId == 10268693) {
                                // Unboxing to int throws NullReferenceException for null and
                                // InvalidCastException for any other boxed type, such as a long or
                                // a short. In either case errorCode and its flag stay as they
                                // were.
                                this.errorCode = (int) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                    }
              
                
        }

        public override Object getElementInstance(Int32 fieldId)
        {
  			// Neither field is a list, so there is no element type to build and every id, valid or
  			// not, returns null through the default branch.
  			switch (fieldId % 10) {
                 
                    default: { 
                        

                        return null; 
                    }
                }
                
        }
        
        
        public override Int32 getNameToFieldId(string fieldName)
        {
             // Matching is exact and case-sensitive, so "ErrorCode" finds nothing. A null name
             // matches no case and does not throw.
             switch (fieldName) {
                    case "errorCode": {
                            return 10268693;
                         }
                    case "errorMsg": {
                            return 3588185;
                         }
            
            }
            // 0 is the not-found result. No field here has id 0, and 0 % 10 = 0 matches no case in
            // the other methods, so passing it on reads, writes and describes nothing.
            return 0;
        }


        public override Fdef getFieldDef(Int32 fieldId)
        {
       	// Each call builds a new Fdef from the same name, type and id literals that getAllFields
       	// and getNameToFieldId use. Those three places must be kept in step when a field changes.
       	// Unknown ids return null.
       	switch (fieldId % 10) {
                		case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 3588185) {
                                return new Fdef("errorMsg" , PrimitiveType.String , 3588185 , false, false);
                         }
                                        		    return null;}
                        case 3: { // base 10 = 3 (last char)
                                                    if (fieldId == 10268693) {
                                return new Fdef("errorCode" , PrimitiveType.Int32 , 10268693 , false, false);
                         }
                                        		    return null;}
                    }
            return null;
            
        }
        
        public override List<Fdef>getAllFields()
        {
            // Builds a fresh list on every call, in declaration order (errorCode, then errorMsg),
            // so callers may modify it without affecting later calls.
            return new List<Fdef> {
		 new Fdef("errorCode" , PrimitiveType.Int32 , 10268693 , false, false), 
		 new Fdef("errorMsg" , PrimitiveType.String , 3588185 , false, false), 
	                   };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
      	// For either field, an xmlAttr or dataMember request returns a new attribute object that
      	// mirrors the property's declarations. Any other attribute name, or an unknown id, returns
      	// null.
      	switch (fieldId % 10) {
                		case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 3588185) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                        case 3: { // base 10 = 3 (last char)
                                                    if (fieldId == 10268693) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                    }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects that match the class-level declarations. The xmlRoot
            // case repeats the root name, empty namespace and IsNullable false from the XmlRoot
            // attribute on the class. Any other attribute name returns null.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsResp") {Namespace = "", IsNullable = false};
                }
            
                default:
                {
            
                    return null;
                }
            }
                
            
            
        }
    }


    /// BlockReplication_BLRDeletePairReq
    [Serializable]
    [XmlRoot("BlockReplication_BLRDeletePairReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BLRDeletePairReq : CSMessageBase
    {

        // BEGIN STRUCT ELEMENTS
        private int  pairIdField;

        /// <summary>
        /// The request carries three int values and one bool, each backed here and paired with a
        /// Specified flag below. deleteDRVMField defaults to false, so only
        /// deleteDRVMFieldSpecified shows whether false was actually assigned.
        /// </summary>
        private int  headClientIdField;

        private bool  deleteDRVMField;

        private int  subClientIdField;
        //END STRUCT ELEMENTS //

        public override Cdef getClassDef() { return new Cdef("BLRDeletePairReq", "BlockReplicationDataContract" , 1970317009); }
        
         // STRUCT BLRDeletePairReq
        public bool pairIdFieldSpecified = false;
        public bool headClientIdFieldSpecified = false;
        public bool deleteDRVMFieldSpecified = false;
        public bool subClientIdFieldSpecified = false;
        /// <summary>
        /// All four flags start false. A default request holds pairId 0, headClientId 0,
        /// subClientId 0 and deleteDRVM false, and getFieldValue reports every one of them as
        /// unset.
        /// </summary>
        public BLRDeletePairReq()
        {
                }

        // BEGIN BLRDeletePairReq PROPERTIES
                
        // Simple Element

        [DataMember]
        [XmlAttribute]
        public int  pairId{
            get {
                return pairIdField;
            }
            set {
                pairIdField = value;
                // Raises pairIdFieldSpecified on every assignment, even when the new value equals
                // the one already held.
                pairIdFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors pairIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool ispairIdSet {
            get {
                return pairIdFieldSpecified;
            }
            set {
                
            }
        }

        // Simple Element

        [DataMember]
        [XmlAttribute]
        public int  headClientId{
            get {
                return headClientIdField;
            }
            set {
                headClientIdField = value;
                headClientIdFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors headClientIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isheadClientIdSet {
            get {
                return headClientIdFieldSpecified;
            }
            set {
                
            }
        }

        // Simple Element

        [DataMember]
        [XmlAttribute]
        public bool  deleteDRVM{
            get {
                return deleteDRVMField;
            }
            set {
                deleteDRVMField = value;
                // deleteDRVM = false raises the flag although the stored value does not change, so
                // an explicit false differs from an omitted one.
                deleteDRVMFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors deleteDRVMFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isdeleteDRVMSet {
            get {
                return deleteDRVMFieldSpecified;
            }
            set {
                
            }
        }

        // Simple Element

        [DataMember]
        [XmlAttribute]
        public int  subClientId{
            get {
                return subClientIdField;
            }
            set {
                subClientIdField = value;
                subClientIdFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors subClientIdFieldSpecified; the setter does nothing.
        /// </summary>
        public bool issubClientIdSet {
            get {
                return subClientIdFieldSpecified;
            }
            set {
                
            }
        }





        // END BLRDeletePairReq PROPERTIES
        


        // METADATA WRAPPERS
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
        	// Two ids share the last digit 0 (16025670 % 10 = 0 and 2482160 % 10 = 0), so case 0
        	// uses an if/else-if chain to tell headClientId from deleteDRVM. 8329382 ends in 2
        	// (subClientId) and 10952085 ends in 5 (pairId).
        	switch(fieldId % 10) {
                		case 0: { // base 10 = 0 (last char)
                            
                                                    if (fieldId == 16025670) {
                                fieldValue = headClientId;
                                return headClientIdFieldSpecified;
                                                                } else if (fieldId == 2482160) {
                                fieldValue = deleteDRVM;
                                // deleteDRVM is returned as a boxed bool, so a caller must unbox
                                // it as bool; casting it to int throws.
                                return deleteDRVMFieldSpecified;
                                                        }
                                
                                        		    // An id ending in 0 that matches neither branch,
                                        		    // including 0 itself, returns false and leaves
                                        		    // fieldValue untouched.
                                        		    return false;
                         }
                        case 2: { // base 10 = 2 (last char)
                            
                                                    if (fieldId == 8329382) {
                                fieldValue = subClientId;
                                return subClientIdFieldSpecified;
                                                        }
                                
                                        		    return false;
                         }
                        case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 10952085) {
                                fieldValue = pairId;
                                return pairIdFieldSpecified;
                                                        }
                                
                                        		    return false;
                         }
                    }
            // Digits 1, 3, 4, 6, 7, 8 and 9, and all negative ids, end here with false.
            return false;
                
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
        	// Routes like getFieldValue. Each branch assigns through the property, so the matching
        	// flag is raised, and unmatched ids change nothing.
        	switch (fieldId % 10) {
                		case 0: { // base 10 = 0 (last char)
                            
                                                    if (fieldId == 16025670) {
                                // The cast unboxes only a boxed int. A boxed bool, a long, or null
                                // throws before headClientId or its flag changes.
                                this.headClientId = (int) fieldValue;
                                                                } else if (fieldId == 2482160) {
                                // Requires a boxed bool. Passing an int such as 1 throws
                                // InvalidCastException; it is not read as true.
                                this.deleteDRVM = (bool) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                        case 2: { // base 10 = 2 (last char)
                            
                                                    if (fieldId == 8329382) {
                                // Same unboxing rule as headClientId: exactly a boxed int,
                                // otherwise an exception and no change.
                                this.subClientId = (int) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                        case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 10952085) {
                                // Unboxes to int and raises pairIdFieldSpecified through the
                                // property.
                                this.pairId = (int) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                    }
              
                
        }

        public override Object getElementInstance(Int32 fieldId)
        {
  			// None of the four fields is a list, so every id, including the valid ones, returns
  			// null.
  			switch (fieldId % 10) {
                 
                    default: { 
                        

                        return null; 
                    }
                }
                
        }
        
        
        public override Int32 getNameToFieldId(string fieldName)
        {
             // Maps the four exact property names to their ids. For example, "deleteDRVM" gives
             // 2482160, which the id-based methods then route through case 0 and the else-if
             // branch.
             switch (fieldName) {
                    case "pairId": {
                            return 10952085;
                         }
                    case "headClientId": {
                            return 16025670;
                         }
                    case "deleteDRVM": {
                            return 2482160;
                         }
                    case "subClientId": {
                            return 8329382;
                         }
            
            }
            // An unknown name gives 0. getFieldValue sends it to case 0, where it matches neither
            // id, so it reports false.
            return 0;
        }


        public override Fdef getFieldDef(Int32 fieldId)
        {
       	// Each known id yields an Fdef whose PrimitiveType matches the property's type: Boolean
       	// for deleteDRVM and Int32 for the other three. Other ids return null.
       	switch (fieldId % 10) {
                		case 0: { // base 10 = 0 (last char)
                            
                                                    if (fieldId == 16025670) {
                                return new Fdef("headClientId" , PrimitiveType.Int32 , 16025670 , false, false);
                                                                } else if (fieldId == 2482160) {
                                return new Fdef("deleteDRVM" , PrimitiveType.Boolean , 2482160 , false, false);
                         }
                                        		    return null;}
                        case 2: { // base 10 = 2 (last char)
                                                    if (fieldId == 8329382) {
                                return new Fdef("subClientId" , PrimitiveType.Int32 , 8329382 , false, false);
                         }
                                        		    return null;}
                        case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 10952085) {
                                return new Fdef("pairId" , PrimitiveType.Int32 , 10952085 , false, false);
                         }
                                        		    return null;}
                    }
            return null;
            
        }
        
        public override List<Fdef>getAllFields()
        {
            // Lists the fields in declaration order (pairId, headClientId, deleteDRVM,
            // subClientId), not in the last-digit grouping the lookups use. A new list is created
            // per call.
            return new List<Fdef> {
		 new Fdef("pairId" , PrimitiveType.Int32 , 10952085 , false, false), 
		 new Fdef("headClientId" , PrimitiveType.Int32 , 16025670 , false, false), 
		 new Fdef("deleteDRVM" , PrimitiveType.Boolean , 2482160 , false, false), 
		 new Fdef("subClientId" , PrimitiveType.Int32 , 8329382 , false, false), 
	                   };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
      	// All four fields are XML attributes, so each known id answers xmlAttr and dataMember with
      	// new attribute objects and returns null for any other attribute name.
      	switch (fieldId % 10) {
                		case 0: { // base 10 = 0 (last char)
                            
                                                    if (fieldId == 16025670) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                                                } else if (fieldId == 2482160) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                        case 2: { // base 10 = 2 (last char)
                                                    if (fieldId == 8329382) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                        case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 10952085) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                    }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The class-level attributes mirror the declarations on BLRDeletePairReq, with root
            // name BlockReplication_BLRDeletePairReq. This same type is also the item type of the
            // list in BLRDeletePairsReq.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("BlockReplication_BLRDeletePairReq") {Namespace = "", IsNullable = false};
                }
            
                default:
                {
            
                    return null;
                }
            }
                
            
            
        }
    }


    /// BlockReplication_BLRDeletePairResp
    [Serializable]
    [XmlRoot("BlockReplication_BLRDeletePairResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BLRDeletePairResp : CSMessageBase
    {

        // BEGIN STRUCT ELEMENTS
        private int  errorCodeField;

        /// <summary>
        /// Uses the same two fields and the same ids (10268693 and 3588185) as
        /// BLRUpdateRecoveryOptionsResp; only the class name and XML root differ. Code that works
        /// through field ids can therefore read both responses alike.
        /// </summary>
        private string  errorMsgField;
        //END STRUCT ELEMENTS //

        public override Cdef getClassDef() { return new Cdef("BLRDeletePairResp", "BlockReplicationDataContract" , 1973695485); }
        
         // STRUCT BLRDeletePairResp
        public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// Both flags are public and start false, and nothing in the class resets them.
        /// </summary>
        public bool errorMsgFieldSpecified = false;
        /// <summary>
        /// The constructor assigns nothing. A reply that never sets errorCode reads as 0, but
        /// getFieldValue returns false for it.
        /// </summary>
        public BLRDeletePairResp()
        {
                }

        // BEGIN BLRDeletePairResp PROPERTIES
                
        // Simple Element

        [DataMember]
        [XmlAttribute]
        public int  errorCode{
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                // Every assignment, including 0, raises errorCodeFieldSpecified.
                errorCodeFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors errorCodeFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
                
            }
        }

        // Simple Element

        [DataMember]
        [XmlAttribute]
        public string  errorMsg{
            get {
                return errorMsgField;
            }
            set {
                errorMsgField = value;
                // An explicit null still counts as set.
                errorMsgFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors errorMsgFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            }
            set {
                
            }
        }





        // END BLRDeletePairResp PROPERTIES
        


        // METADATA WRAPPERS
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
        	// 10268693 % 10 = 3 selects the errorCode branch and 3588185 % 10 = 5 selects
        	// errorMsg. Every other id, including a negative one, returns false.
        	switch(fieldId % 10) {
                		case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 3588185) {
                                fieldValue = errorMsg;
                                // fieldValue is written before the flag is checked by the caller,
                                // so it holds null on an unset message.
                                return errorMsgFieldSpecified;
                                                        }
                                
                                        		    return false;
                         }
                        case 3: { // base 10 = 3 (last char)
                                                    if (fieldId == 10268693) {
                                fieldValue = errorCode;
                                return errorCodeFieldSpecified;
                                                        }
                                
                                        		    return false;
                         }
                    }
            // Reached for ids whose last digit is neither 3 nor 5.
            return false;
                
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
        	// Same routing as getFieldValue. Unmatched ids are ignored and nothing is raised.
        	switch (fieldId % 10) {
                		case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 3588185) {
                                // The string cast accepts null; a non-string object throws
                                // InvalidCastException.
                                this.errorMsg = (string) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                        case 3: { // base 10 = 3 (last char)
                                                    if (fieldId == 10268693) {
                                // Unboxing needs a boxed int. Null throws NullReferenceException,
                                // and any other boxed type throws InvalidCastException.
                                this.errorCode = (int) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                    }
              
                
        }

        public override Object getElementInstance(Int32 fieldId)
        {
  			// No list fields exist, so every id returns null.
  			switch (fieldId % 10) {
                 
                    default: { 
                        

                        return null; 
                    }
                }
                
        }
        
        
        public override Int32 getNameToFieldId(string fieldName)
        {
             // Exact, case-sensitive name matching. A null or unknown name falls out to 0.
             switch (fieldName) {
                    case "errorCode": {
                            return 10268693;
                         }
                    case "errorMsg": {
                            return 3588185;
                         }
            
            }
            return 0;
        }


        public override Fdef getFieldDef(Int32 fieldId)
        {
       	// Returns a new Fdef for either known id and null otherwise, with the same literals as
       	// getAllFields.
       	switch (fieldId % 10) {
                		case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 3588185) {
                                return new Fdef("errorMsg" , PrimitiveType.String , 3588185 , false, false);
                         }
                                        		    return null;}
                        case 3: { // base 10 = 3 (last char)
                                                    if (fieldId == 10268693) {
                                return new Fdef("errorCode" , PrimitiveType.Int32 , 10268693 , false, false);
                         }
                                        		    return null;}
                    }
            return null;
            
        }
        
        public override List<Fdef>getAllFields()
        {
            // Fresh list per call, in declaration order.
            return new List<Fdef> {
		 new Fdef("errorCode" , PrimitiveType.Int32 , 10268693 , false, false), 
		 new Fdef("errorMsg" , PrimitiveType.String , 3588185 , false, false), 
	                   };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
      	// xmlAttr and dataMember give new attribute objects for either field; anything else gives
      	// null.
      	switch (fieldId % 10) {
                		case 5: { // base 10 = 5 (last char)
                            
                                                    if (fieldId == 3588185) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                        case 3: { // base 10 = 3 (last char)
                                                    if (fieldId == 10268693) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                    }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes, with root name BlockReplication_BLRDeletePairResp.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("BlockReplication_BLRDeletePairResp") {Namespace = "", IsNullable = false};
                }
            
                default:
                {
            
                    return null;
                }
            }
                
            
            
        }
    }


    /// BlockReplication_BLRDeletePairsReq
    [Serializable]
    [XmlRoot("BlockReplication_BLRDeletePairsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BLRDeletePairsReq : CSMessageBase
    {

        // BEGIN STRUCT ELEMENTS
        private List < BLRDeletePairReq >  deletePairField;
        //END STRUCT ELEMENTS //

        public override Cdef getClassDef() { return new Cdef("BLRDeletePairsReq", "BlockReplicationDataContract" , 1974659896); }
        
         // STRUCT BLRDeletePairsReq
        public bool deletePairFieldSpecified = false;
        /// <summary>
        /// deletePairField starts null and its flag false. No list is created here, so a caller
        /// must assign one before adding items through deletePair; calling Add on the null value
        /// throws NullReferenceException.
        /// </summary>
        public BLRDeletePairsReq()
        {
                }

        // BEGIN BLRDeletePairsReq PROPERTIES


        // List

        [DataMember]
        [XmlElement("deletePair",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationDataContract.BLRDeletePairReq")]
        public List < BLRDeletePairReq >  deletePair{
            get {
                return deletePairField;
            }
            set {
                deletePairField = value;
                // Stores the caller's list reference itself, so later changes to that list are
                // seen by this message. Assigning null still raises deletePairFieldSpecified.
                deletePairFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors deletePairFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isdeletePairSet {
            get {
                return deletePairFieldSpecified;
            }
            set {
                
            }
        }





        // END BLRDeletePairsReq PROPERTIES
        


        // METADATA WRAPPERS
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
        	// There is one field: 2854693 % 10 = 3 selects it, and any other id returns false.
        	switch(fieldId % 10) {
                		case 3: { // base 10 = 3 (last char)
                            
                                                    if (fieldId == 2854693) {
                                
                                // A null list is reported as a new empty List<BLRDeletePairReq>
                                // with a false return, even when the flag is true after an
                                // explicit null assignment. Callers never receive null for this
                                // field.
                                if (deletePair == null) {
                                    // The empty list is not stored in deletePairField, so adding
                                    // items to it leaves this message unchanged.
                                    fieldValue = new List<BlockReplicationDataContract.BLRDeletePairReq>();
                                    return false;
                                }
                                
                                fieldValue = deletePair;
                                // Returns the stored list itself rather than a copy, so a caller
                                // that modifies it modifies this message.
                                return deletePairFieldSpecified;
                                                        }
                                
                                        		    return false;
                         }
                    }
            return false;
                
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
        	switch (fieldId % 10) {
                		case 3: { // base 10 = 3 (last char)
                            
                                                    if (fieldId == 2854693) {
                                // The cast accepts null or a List<BLRDeletePairReq>. A list of
                                // another element type, or an array, throws InvalidCastException.
                                // The property setter then raises the flag.
                                this.deletePair = (List<BlockReplicationDataContract.BLRDeletePairReq>) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                    }
              
                
        }

        public override Object getElementInstance(Int32 fieldId)
        {
  			// Only deletePair has an element type, so it is the one id that produces an object.
  			// Every other id returns null.
  			switch (fieldId % 10) {
                 		case 3: { // base 10 = 3 (last char)
                            
                                                    if (fieldId == 2854693) {
                                // Returns a new, empty BLRDeletePairReq with all four flags false.
                                // The item is not added to deletePair; the caller must add it.
                                return new BLRDeletePairReq();
                                                        }
                                
                                        		    return null;
                             }
                    default: { 
                        

                        // Covers every last digit other than 3, and negative ids.
                        return null; 
                    }
                }
                
        }
        
        
        public override Int32 getNameToFieldId(string fieldName)
        {
             // "deletePair" is the only recognized name; anything else returns 0.
             switch (fieldName) {
                    case "deletePair": {
                            return 2854693;
                         }
            
            }
            return 0;
        }


        public override Fdef getFieldDef(Int32 fieldId)
        {
       	switch (fieldId % 10) {
                		case 3: { // base 10 = 3 (last char)
                            
                                                    if (fieldId == 2854693) {
                                // This list field's Fdef is the only one in this file built with
                                // PrimitiveType.Class and a true fourth argument; every scalar
                                // field passes false there.
                                return new Fdef("deletePair" , PrimitiveType.Class , 2854693 , true, false);
                         }
                                        		    return null;}
                    }
            return null;
            
        }
        
        public override List<Fdef>getAllFields()
        {
            // A one-item list, rebuilt on every call.
            return new List<Fdef> {
		 new Fdef("deletePair" , PrimitiveType.Class , 2854693 , true, false), 
	                   };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
      	switch (fieldId % 10) {
                		case 3: { // base 10 = 3 (last char)
                            
                                                    if (fieldId == 2854693) {
                                switch (attributeName) {
                                    // Unlike the attribute-valued fields elsewhere in this file,
                                    // deletePair answers xmlElement and xmlList rather than
                                    // xmlAttr, so an xmlAttr request for it returns null.
                                    case AttributeEnum.xmlElement:
                                    {
                                        // Mirrors the property's XmlElement declaration: element
                                        // name deletePair with unqualified form.
                                        return new XmlElementAttribute("deletePair"){Form=XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.xmlList:
                                    {
                                        return new ListAttribute("BlockReplicationMsg.BLRDeletePairReq");
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                    }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes for the list request, with root name
            // BlockReplication_BLRDeletePairsReq; other attribute names give null.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("BlockReplication_BLRDeletePairsReq") {Namespace = "", IsNullable = false};
                }
            
                default:
                {
            
                    return null;
                }
            }
                
            
            
        }
    }


    /// BlockReplication_BLRVMDRJobMsgs
    [Serializable]
    [XmlRoot("BlockReplication_BLRVMDRJobMsgs", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BLRVMDRJobMsgs : CSMessageBase
    {

        // BEGIN STRUCT ELEMENTS
        private bool  waitField;

        private int  bootIdField;

        /// <summary>
        /// opTypeField has the enum type BLRDRJobOp, and its default is that enum's zero value.
        /// opTypeFieldSpecified is therefore the only way to know opType was assigned.
        /// </summary>
        private BLRDRJobOp  opTypeField;
        //END STRUCT ELEMENTS //

        public override Cdef getClassDef() { return new Cdef("BLRVMDRJobMsgs", "BlockReplicationDataContract" , 1974770402); }
        
         // STRUCT BLRVMDRJobMsgs
        public bool waitFieldSpecified = false;
        public bool bootIdFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        /// <summary>
        /// All three flags start false. wait reads as false, bootId as 0 and opType as the enum's
        /// zero value until each is assigned.
        /// </summary>
        public BLRVMDRJobMsgs()
        {
                }

        // BEGIN BLRVMDRJobMsgs PROPERTIES
                
        // Simple Element

        [DataMember]
        [XmlAttribute]
        public bool  wait{
            get {
                return waitField;
            }
            set {
                waitField = value;
                // wait = false still raises waitFieldSpecified, so an explicit false differs from
                // an omitted one.
                waitFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors waitFieldSpecified; the setter discards its value.
        /// </summary>
        public bool iswaitSet {
            get {
                return waitFieldSpecified;
            }
            set {
                
            }
        }

        // Simple Element

        [DataMember]
        [XmlAttribute]
        public int  bootId{
            get {
                return bootIdField;
            }
            set {
                bootIdField = value;
                bootIdFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors bootIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isbootIdSet {
            get {
                return bootIdFieldSpecified;
            }
            set {
                
            }
        }

        // Simple Element

        [DataMember]
        [XmlAttribute]
        public BLRDRJobOp   opType{
            get {
                return opTypeField;
            }
            set {
                opTypeField = value;
                // Raises opTypeFieldSpecified even when the enum's zero value is assigned.
                opTypeFieldSpecified = true;
                               
            }
        }

        /// <summary>
        /// Mirrors opTypeFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
                
            }
        }





        // END BLRVMDRJobMsgs PROPERTIES
        


        // METADATA WRAPPERS
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
        	// bootId (9129901) and opType (12335291) both end in 1 and are told apart by the
        	// if/else-if chain; wait (3641717) ends in 7. Any other last digit falls through to
        	// the final false.
        	switch(fieldId % 10) {
                		case 1: { // base 10 = 1 (last char)
                            
                                                    if (fieldId == 9129901) {
                                fieldValue = bootId;
                                return bootIdFieldSpecified;
                                                                } else if (fieldId == 12335291) {
                                fieldValue = opType;
                                // opType is boxed as BLRDRJobOp, so callers get the enum type
                                // back, not a plain int.
                                return opTypeFieldSpecified;
                                                        }
                                
                                        		    return false;
                         }
                        case 7: { // base 10 = 7 (last char)
                            
                                                    if (fieldId == 3641717) {
                                // wait is boxed as a bool and returned with its flag.
                                fieldValue = wait;
                                return waitFieldSpecified;
                                                        }
                                
                                        		    return false;
                         }
                    }
            return false;
                
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
        	// Same routing as getFieldValue. Each branch assigns through its property, and an
        	// unmatched id changes nothing.
        	switch (fieldId % 10) {
                		case 1: { // base 10 = 1 (last char)
                            
                                                    if (fieldId == 9129901) {
                                this.bootId = (int) fieldValue;
                                                                } else if (fieldId == 12335291) {
                                // Unboxes to BLRDRJobOp. A null fieldValue throws
                                // NullReferenceException before opType or its flag changes.
                                this.opType = (BLRDRJobOp) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                        case 7: { // base 10 = 7 (last char)
                            
                                                    if (fieldId == 3641717) {
                                // Requires a boxed bool; a boxed int such as 0 or 1 throws
                                // InvalidCastException.
                                this.wait = (bool) fieldValue;
                                                        }
                                
                                        		    break;
                         }
                    }
              
                
        }

        public override Object getElementInstance(Int32 fieldId)
        {
  			// No list fields here, so every id returns null.
  			switch (fieldId % 10) {
                 
                    default: { 
                        

                        return null; 
                    }
                }
                
        }
        
        
        public override Int32 getNameToFieldId(string fieldName)
        {
             // Maps "wait", "bootId" and "opType" exactly; other names, and null, fall through to
             // 0.
             switch (fieldName) {
                    case "wait": {
                            return 3641717;
                         }
                    case "bootId": {
                            return 9129901;
                         }
                    case "opType": {
                            return 12335291;
                         }
            
            }
            return 0;
        }


        public override Fdef getFieldDef(Int32 fieldId)
        {
       	switch (fieldId % 10) {
                		case 1: { // base 10 = 1 (last char)
                            
                                                    if (fieldId == 9129901) {
                                return new Fdef("bootId" , PrimitiveType.Int32 , 9129901 , false, false);
                                                                } else if (fieldId == 12335291) {
                                // opType's Fdef is the only one in this file that uses
                                // PrimitiveType.Enum and has a true fifth argument.
                                return new Fdef("opType" , PrimitiveType.Enum , 12335291 , false, true);
                         }
                                        		    return null;}
                        case 7: { // base 10 = 7 (last char)
                            
                                                    if (fieldId == 3641717) {
                                return new Fdef("wait" , PrimitiveType.Boolean , 3641717 , false, false);
                         }
                                        		    return null;}
                    }
            return null;
            
        }
        
        public override List<Fdef>getAllFields()
        {
            // Builds a new list per call, in declaration order: wait, bootId, opType.
            return new List<Fdef> {
		 new Fdef("wait" , PrimitiveType.Boolean , 3641717 , false, false), 
		 new Fdef("bootId" , PrimitiveType.Int32 , 9129901 , false, false), 
		 new Fdef("opType" , PrimitiveType.Enum , 12335291 , false, true), 
	                   };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
      	// All three fields are XML attributes. Each known id answers xmlAttr and dataMember with
      	// new objects and returns null for other attribute names.
      	switch (fieldId % 10) {
                		case 1: { // base 10 = 1 (last char)
                            
                                                    if (fieldId == 9129901) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                                                } else if (fieldId == 12335291) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                        case 7: { // base 10 = 7 (last char)
                            
                                                    if (fieldId == 3641717) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttr:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.dataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
            
                                    default:
                                    {
            
                                        return null;
                                    }
                                }
                                
                                 }
                                        		    return null;}
                    }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes mirror the declarations on BLRVMDRJobMsgs, with root name
            // BlockReplication_BLRVMDRJobMsgs.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("BlockReplication_BLRVMDRJobMsgs") {Namespace = "", IsNullable = false};
                }
            
                default:
                {
            
                    // dataContract, serializable and xmlRoot are the only attribute names answered
                    // at class level.
                    return null;
                }
            }
                
            
            
        }
    }
}

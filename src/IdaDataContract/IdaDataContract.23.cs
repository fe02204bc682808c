/*
 * Defines five message classes that derive from CSMessageBase, and each holds optional string
 * attributes. Every property setter stores the value and raises a matching public Specified flag.
 * The overridden metadata methods let generic code work with fields by number instead of by name.
 * A caller turns a property name into a field id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these methods switches
 * on the id's last decimal digit and then compares the full id. Unset fields report false and need
 * no particular call order.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// Carries three optional string attributes and serializes under the root element
    /// Ida_XenDestinationInfoNic with an empty namespace. getClassAttribute rebuilds the same root
    /// name and settings, so renaming the root means changing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_XenDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenDestinationInfoNic : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for sourceNetwork. It stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string sourceNetworkField;
        
        private string sourceNetworkIdField;
        
        private string destinationNetworkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            // Marks the field as specified on every assignment, null included, so the flag means
            // "was assigned", not "holds text".
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if sourceNetwork is set will be true
        /// </summary>
        public bool issourceNetworkSet
        {
            // Reports the Specified flag, so it is true once sourceNetwork has been assigned, even
            // if the value assigned was null.
            get {
                return this.sourceNetworkFieldSpecified;
            }
            // The empty setter leaves the flag as it is. Only the sourceNetwork setter or a direct
            // write to the public field changes it.
            set {
                
            }
      
        }
        /// <summary>
        /// Starts false and is public, so a caller can clear it after an assignment or set it
        /// without a value. getFieldValue returns it as its result.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            // Assigning, even null, turns sourceNetworkIdFieldSpecified to true, and getFieldValue
            // then reports the field as present.
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if sourceNetworkId is set will be true
        /// </summary>
        public bool issourceNetworkIdSet
        {
            // True once sourceNetworkId has been assigned through its property or through
            // setFieldValue.
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
                
            }
      
        }
        /// <summary>
        /// Public flag returned by getFieldValue for id 8992270. It starts false.
        /// </summary>
        public bool sourceNetworkIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            // Raises destinationNetworkFieldSpecified on every assignment. Writing null still
            // leaves the field flagged as set.
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if destinationNetwork is set will be true
        /// </summary>
        public bool isdestinationNetworkSet
        {
            // Mirrors destinationNetworkFieldSpecified. Assigning to this property has no effect.
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
                
            }
      
        }
        /// <summary>
        /// Public flag returned by getFieldValue for id 13607488. It starts false.
        /// </summary>
        public bool destinationNetworkFieldSpecified = false;

        

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number. That number differs among the five classes here, and the name argument
        /// must match the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("XenDestinationInfoNic", // base name
                                                                "IdaDataContract", // namespace
                                                                373973869);

            return msgDef;
        }

        // field function implementations

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a branch by the id's last digit, then confirms the full id. For example,
            // 8992270 % 10 = 0 reaches case 0 and matches. An id such as 10 also reaches case 0,
            // fails the compare and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Both this id and the others must match getNameToFieldId, getFieldDef,
                        // getAllFields and getFieldAttribute, or lookups by name reach no field.
                        if (fieldId == 8992270)
                        {
                            fieldValue = sourceNetworkId;
                            // Returns the flag, not a constant true. An unset field still writes
                            // its null backing value into fieldValue and returns false, while a
                            // field assigned null returns true with fieldValue null.
                            return sourceNetworkIdFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 8668563)
                        {
                            fieldValue = sourceNetwork;
                            // 8668563 % 10 = 3, so sourceNetwork is found under case 3. The flag
                            // decides the result.
                            return sourceNetworkFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 13607488)
                        {
                            fieldValue = destinationNetwork;
                            // 13607488 % 10 = 8 leads here. Any other id ending in 8 fails the
                            // compare above and returns false.
                            return destinationNetworkFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for 0 from getNameToFieldId. It is also reached for
            // negative ids, because C# keeps the sign in %, so -3 % 10 is -3 and matches no case.
            // In these paths fieldValue keeps whatever the caller passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Writes go through the properties, so each matched id also raises its Specified flag.
            // An id that matches nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8992270)
                        {
                            // The cast accepts null, which still marks the field as set. Any
                            // non-string object throws InvalidCastException before the field
                            // changes.
                            sourceNetworkId = (string)fieldValue;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 8668563)
                        {
                            sourceNetwork = (string)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 13607488)
                        {
                            destinationNetwork = (string)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a nested message (each Fdef passes false for bIsMsgBase),
        /// so the empty switch leaves every id returning null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively. An unknown name, or a null name,
        /// which matches no case label in a C# string switch, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
 
  
                case "sourceNetwork" : { return 8668563; } 
 
  
                case "sourceNetworkId" : { return 8992270; } 
 
  
                case "destinationNetwork" : { return 13607488; } 

 
            }
            // 0 is the "no such field" id. It lands in case 0 of the other switches but equals no
            // field id there, so lookups return false or null.
            return 0;
        }  
  
 

        /// <summary>
        /// Returns a new Fdef per call. Its arguments are the name, the primitive type, the id,
        /// then whether the field is an array and whether it is a nested message, the same order
        /// getAllFields labels.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                case 0:
                {
                    // Two ids that share a last digit have to share one case with separate if
                    // checks, because C# rejects duplicate case labels.
                    if (fieldId == 8992270) // name: sourceNetworkId id: 8992270 remainder: 0
                    {
                        return new XmlManagedMsg.Fdef("sourceNetworkId",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      8992270,
                                                      false, false);
                    }
                    break;
                }
 
                case 3:
                {
                    if (fieldId == 8668563) // name: sourceNetwork id: 8668563 remainder: 3
                    {
                        return new XmlManagedMsg.Fdef("sourceNetwork",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      8668563,
                                                      false, false);
                    }
                    break;
                }
 
                case 8:
                {
                    if (fieldId == 13607488) // name: destinationNetwork id: 13607488 remainder: 8
                    {
                        return new XmlManagedMsg.Fdef("destinationNetwork",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      13607488,
                                                      false, false);
                    }
                    break;
                }
            }
            // Unknown, zero and negative ids all end here with null, so callers must check for
            // null before using the definition.
            return null;
        }


        /// <summary>
        /// Returns a fresh list on each call, in property declaration order: sourceNetwork,
        /// sourceNetworkId, destinationNetwork. That order differs from the digit order used by the
        /// switches, and callers may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var FdefLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            FdefLst.Add(new XmlManagedMsg.Fdef("sourceNetwork", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               8668563, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase
 
            FdefLst.Add(new XmlManagedMsg.Fdef("sourceNetworkId", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               8992270, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase
 
            FdefLst.Add(new XmlManagedMsg.Fdef("destinationNetwork", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               13607488, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase

 

 
            return FdefLst;
        }


        /// <summary>
        /// Recreates, on request, the attributes placed on a field's property. It returns null both
        /// for unknown ids and for attribute kinds the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                         XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
 
                case 0:
                {
                    if (fieldId == 8992270) // name: sourceNetworkId id: 8992270 remainder: 0
                    {
                        // DotNetXmlAttr matches the XmlAttribute on the property, so the value is
                        // written as an XML attribute, not a child element.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any attribute kind other than the two handled here yields null for
                            // this field.
                            default : return null;
                        }
                    }
                    break;
                }
 
                case 3:
                {
                    // 8668563 % 10 = 3. The same attribute pair is returned as for every field in
                    // this class.
                    if (fieldId == 8668563) // name: sourceNetwork id: 8668563 remainder: 3
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
 
                case 8:
                {
                    // 13607488 % 10 = 8. The attributes match those on the destinationNetwork
                    // property.
                    if (fieldId == 13607488) // name: destinationNetwork id: 13607488 remainder: 8
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }



        /// <summary>
        /// Recreates class-level attributes by kind. Any kind other than the three listed returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                {
                    // Rebuilds the root name, empty namespace and IsNullable false declared on the
                    // class. Changing one without the other makes the two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_XenDestinationInfoNic") {Namespace = "", IsNullable=false};
                }
                default :
                {
                    break;
                }
            }
            return null;
        }

    }
    
    /// <summary>
    /// Same three fields, field ids and metadata layout as XenDestinationInfoNic, under root
    /// element Ida_OracleVMDestinationInfoNic and its own class number. A changed id in one class
    /// does not follow into the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleVMDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleVMDestinationInfoNic : CSMessageBase
    {
        
        /// <summary>
        /// Null until sourceNetwork or setFieldValue with id 8668563 assigns it.
        /// </summary>
        private string sourceNetworkField;
        
        private string sourceNetworkIdField;
        
        private string destinationNetworkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                // The flag rises on any assignment, null included. There is no path here that
                // lowers it again.
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if sourceNetwork is set will be true
        /// </summary>
        public bool issourceNetworkSet
        {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            // The setter has no body. Clearing the flag needs a write to
            // sourceNetworkFieldSpecified itself.
            set {
                
            }
      
        }
        /// <summary>
        /// Public, starts false, and is what getFieldValue returns for id 8668563.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                // Storing a value, null included, sets sourceNetworkIdFieldSpecified to true.
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if sourceNetworkId is set will be true
        /// </summary>
        public bool issourceNetworkIdSet
        {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
                
            }
      
        }
        /// <summary>
        /// Starts false. getFieldValue returns it for id 8992270.
        /// </summary>
        public bool sourceNetworkIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                // Raises destinationNetworkFieldSpecified on every write, so getFieldValue reports
                // true afterwards.
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if destinationNetwork is set will be true
        /// </summary>
        public bool isdestinationNetworkSet
        {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
                
            }
      
        }
        /// <summary>
        /// Starts false. getFieldValue returns it for id 13607488.
        /// </summary>
        public bool destinationNetworkFieldSpecified = false;

        

        /// <summary>
        /// Builds a new Cdef per call. The class number 375374913 differs from
        /// XenDestinationInfoNic's, although both classes share field ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("OracleVMDestinationInfoNic", // base name
                                                                "IdaDataContract", // namespace
                                                                375374913);

            return msgDef;
        }

        // field function implementations

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit: 8992270 gives 0, 8668563 gives 3 and 13607488 gives 8.
            // The exact compare inside each case rejects other ids with the same digit.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8992270)
                        {
                            fieldValue = sourceNetworkId;
                            // Returns the flag. fieldValue receives the stored string even when
                            // the flag is false, and that string is then null.
                            return sourceNetworkIdFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 8668563)
                        {
                            fieldValue = sourceNetwork;
                            return sourceNetworkFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 13607488)
                        {
                            fieldValue = destinationNetwork;
                            return destinationNetworkFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown, zero or negative ids return false and leave fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Each matched id assigns through the property, which also sets its Specified flag.
            // Unmatched ids change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8992270)
                        {
                            // Throws InvalidCastException for a non-string value. A null value is
                            // stored and counted as set.
                            sourceNetworkId = (string)fieldValue;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 8668563)
                        {
                            sourceNetwork = (string)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 13607488)
                        {
                            destinationNetwork = (string)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, since every field here is a plain string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. For example, "SourceNetwork" returns 0, which no other
        /// method accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
 
  
                case "sourceNetwork" : { return 8668563; } 
 
  
                case "sourceNetworkId" : { return 8992270; } 
 
  
                case "destinationNetwork" : { return 13607488; } 

 
            }
            return 0;
        }  
  
 

        /// <summary>
        /// Returns a new descriptor of a non-array, non-message string field for each known id, and
        /// null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                case 0:
                {
                    if (fieldId == 8992270) // name: sourceNetworkId id: 8992270 remainder: 0
                    {
                        return new XmlManagedMsg.Fdef("sourceNetworkId",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      8992270,
                                                      false, false);
                    }
                    break;
                }
 
                case 3:
                {
                    if (fieldId == 8668563) // name: sourceNetwork id: 8668563 remainder: 3
                    {
                        return new XmlManagedMsg.Fdef("sourceNetwork",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      8668563,
                                                      false, false);
                    }
                    break;
                }
 
                case 8:
                {
                    if (fieldId == 13607488) // name: destinationNetwork id: 13607488 remainder: 8
                    {
                        return new XmlManagedMsg.Fdef("destinationNetwork",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      13607488,
                                                      false, false);
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Lists the three fields in declaration order in a new list on each call. Entries here
        /// must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var FdefLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            FdefLst.Add(new XmlManagedMsg.Fdef("sourceNetwork", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               8668563, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase
 
            FdefLst.Add(new XmlManagedMsg.Fdef("sourceNetworkId", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               8992270, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase
 
            FdefLst.Add(new XmlManagedMsg.Fdef("destinationNetwork", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               13607488, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase

 

 
            return FdefLst;
        }


        /// <summary>
        /// Returns a new attribute object per call: XmlAttributeAttribute or IMWSDataMember for a
        /// known id, and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                         XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
 
                case 0:
                {
                    if (fieldId == 8992270) // name: sourceNetworkId id: 8992270 remainder: 0
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
 
                case 3:
                {
                    if (fieldId == 8668563) // name: sourceNetwork id: 8668563 remainder: 3
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
 
                case 8:
                {
                    if (fieldId == 13607488) // name: destinationNetwork id: 13607488 remainder: 8
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }



        /// <summary>
        /// Class-level attributes. Only IMWSDataContract, Serializable and XmlRoot are recognized.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                {
                    // The root name must stay equal to the one declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleVMDestinationInfoNic") {Namespace = "", IsNullable=false};
                }
                default :
                {
                    break;
                }
            }
            return null;
        }

    }
    
    /// <summary>
    /// Describes a disk with two optional string attributes, serialized under root element
    /// Ida_AzureStackHCIVMDiskInfo. It uses the same set-flag and field-id scheme as the classes
    /// above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackHCIVMDiskInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCIVMDiskInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until diskName is assigned through its property or through setFieldValue with id
        /// 11134408.
        /// </summary>
        private string diskNameField;
        
        private string diskDestinationPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                // Any assignment, null included, raises diskNameFieldSpecified.
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if diskName is set will be true
        /// </summary>
        public bool isdiskNameSet
        {
            get {
                return this.diskNameFieldSpecified;
            }
            // Writes to this property are discarded, and the flag follows only the diskName setter
            // or the public field.
            set {
                
            }
      
        }
        /// <summary>
        /// Public, starts false, and is returned by getFieldValue for id 11134408.
        /// </summary>
        public bool diskNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                // Setting the path, even to null, marks it as specified.
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if diskDestinationPath is set will be true
        /// </summary>
        public bool isdiskDestinationPathSet
        {
            get {
                return this.diskDestinationPathFieldSpecified;
            }
            set {
                
            }
      
        }
        /// <summary>
        /// Starts false. getFieldValue returns it for id 2916854.
        /// </summary>
        public bool diskDestinationPathFieldSpecified = false;

        

        /// <summary>
        /// New Cdef per call, with the class number 384768055.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("AzureStackHCIVMDiskInfo", // base name
                                                                "IdaDataContract", // namespace
                                                                384768055);

            return msgDef;
        }

        // field function implementations

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 2916854 % 10 = 4 and 11134408 % 10 = 8, so only cases 4 and
            // 8 exist. Ids ending in any other digit skip straight to return false.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2916854)
                        {
                            fieldValue = diskDestinationPath;
                            // Returns the path's flag. An unset path still writes null into
                            // fieldValue before returning false.
                            return diskDestinationPathFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 11134408)
                        {
                            fieldValue = diskName;
                            return diskNameFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every unmatched id, including 0 and negative ids. fieldValue keeps its
            // incoming value.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Matched ids assign through the properties and so raise the Specified flags. Other
            // ids are ignored.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2916854)
                        {
                            // A non-string value throws InvalidCastException. Null is stored and
                            // flagged as set.
                            diskDestinationPath = (string)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 11134408)
                        {
                            diskName = (string)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a nested message, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only. Anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
 
  
                case "diskName" : { return 11134408; } 
 
  
                case "diskDestinationPath" : { return 2916854; } 

 
            }
            return 0;
        }  
  
 

        /// <summary>
        /// Known ids get a new string Fdef that is neither array nor message. Anything else returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                case 4:
                {
                    if (fieldId == 2916854) // name: diskDestinationPath id: 2916854 remainder: 4
                    {
                        return new XmlManagedMsg.Fdef("diskDestinationPath",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      2916854,
                                                      false, false);
                    }
                    break;
                }
 
                case 8:
                {
                    if (fieldId == 11134408) // name: diskName id: 11134408 remainder: 8
                    {
                        return new XmlManagedMsg.Fdef("diskName",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      11134408,
                                                      false, false);
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Declaration order here is diskName then diskDestinationPath, the reverse of the digit
        /// order (4 before 8) in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var FdefLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            FdefLst.Add(new XmlManagedMsg.Fdef("diskName", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               11134408, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase
 
            FdefLst.Add(new XmlManagedMsg.Fdef("diskDestinationPath", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               2916854, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase

 

 
            return FdefLst;
        }


        /// <summary>
        /// Both fields carry the same pair of attributes, and any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                         XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
 
                case 4:
                {
                    if (fieldId == 2916854) // name: diskDestinationPath id: 2916854 remainder: 4
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
 
                case 8:
                {
                    if (fieldId == 11134408) // name: diskName id: 11134408 remainder: 8
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }



        /// <summary>
        /// Recreates the class's XmlRoot, Serializable and IMWSDataContract attributes on request,
        /// and returns null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                {
                    // Keep equal to the XmlRoot on the class: same name, empty namespace,
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackHCIVMDiskInfo") {Namespace = "", IsNullable=false};
                }
                default :
                {
                    break;
                }
            }
            return null;
        }

    }
    
    /// <summary>
    /// Describes a network adapter with a single optional string attribute, serialized under root
    /// element Ida_AzureStackHCIVMNicInfo. Every lookup method handles exactly one id, 5341657.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackHCIVMNicInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCIVMNicInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until networkName is assigned.
        /// </summary>
        private string networkNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                // Every assignment, null included, flags the name as specified.
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if networkName is set will be true
        /// </summary>
        public bool isnetworkNameSet
        {
            get {
                return this.networkNameFieldSpecified;
            }
            // Empty setter. The flag changes only through networkName or
            // networkNameFieldSpecified.
            set {
                
            }
      
        }
        /// <summary>
        /// Public, starts false, and is returned by getFieldValue for id 5341657.
        /// </summary>
        public bool networkNameFieldSpecified = false;

        

        /// <summary>
        /// New Cdef per call, with the class number 377011466.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("AzureStackHCIVMNicInfo", // base name
                                                                "IdaDataContract", // namespace
                                                                377011466);

            return msgDef;
        }

        // field function implementations

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5341657 % 10 = 7 is the only case. For example, 17 also reaches case 7, fails the
            // full compare and returns false.
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 5341657)
                        {
                            fieldValue = networkName;
                            // False until networkName is assigned. fieldValue receives the stored
                            // string either way.
                            return networkNameFieldSpecified;
                        }
                    }
                    break;
            }
            // Any other id, including 0 and negatives, returns false and leaves fieldValue as
            // passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Only id 5341657 writes anything, and it raises the flag through the property.
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 5341657)
                        {
                            // The cast throws InvalidCastException for non-string input. Null is
                            // stored and marked as set.
                            networkName = (string)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The single field is a plain string, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "networkName" maps to an id. Every other input gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
 
  
                case "networkName" : { return 5341657; } 

 
            }
            return 0;
        }  
  
 

        /// <summary>
        /// Returns a new Fdef for id 5341657 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                case 7:
                {
                    if (fieldId == 5341657) // name: networkName id: 5341657 remainder: 7
                    {
                        return new XmlManagedMsg.Fdef("networkName",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      5341657,
                                                      false, false);
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// One-entry list, newly built on each call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var FdefLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            FdefLst.Add(new XmlManagedMsg.Fdef("networkName", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               5341657, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase

 

 
            return FdefLst;
        }


        /// <summary>
        /// Returns the property's XmlAttribute or IMWSDataMember for id 5341657, and null
        /// otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                         XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
 
                case 7:
                {
                    if (fieldId == 5341657) // name: networkName id: 5341657 remainder: 7
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }



        /// <summary>
        /// Same three class-level kinds as the other classes. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                {
                    // The root name here must match the one declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackHCIVMNicInfo") {Namespace = "", IsNullable=false};
                }
                default :
                {
                    break;
                }
            }
            return null;
        }

    }
    
    /// <summary>
    /// Describes a disk with two optional string attributes, name and storage, serialized under
    /// root element Ida_ProxmoxDestinationInfoDisk. It uses the same field-id and flag scheme as
    /// the classes above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProxmoxDestinationInfoDisk : CSMessageBase
    {
        
        /// <summary>
        /// Null until name is assigned through its property or through setFieldValue with id
        /// 3373707.
        /// </summary>
        private string nameField;
        
        private string storageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // The flag turns true on every assignment, a null one included.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if name is set will be true
        /// </summary>
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            // Assigning here has no effect. Use name or nameFieldSpecified to change the flag.
            set {
                
            }
      
        }
        /// <summary>
        /// Public, starts false, and is returned by getFieldValue for id 3373707.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                // Any write to storage, null included, marks it as specified.
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// if storage is set will be true
        /// </summary>
        public bool isstorageSet
        {
            get {
                return this.storageFieldSpecified;
            }
            set {
                
            }
      
        }
        /// <summary>
        /// Starts false. getFieldValue returns it for id 11551355.
        /// </summary>
        public bool storageFieldSpecified = false;

        

        /// <summary>
        /// New Cdef per call, with the class number 379245550.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("ProxmoxDestinationInfoDisk", // base name
                                                                "IdaDataContract", // namespace
                                                                379245550);

            return msgDef;
        }

        // field function implementations

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11551355 % 10 = 5 selects storage and 3373707 % 10 = 7 selects name. Other last
            // digits have no case and fall through to false.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11551355)
                        {
                            fieldValue = storage;
                            // Reports whether storage was assigned. fieldValue is overwritten with
                            // the stored string even when the result is false.
                            return storageFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                    }
                    break;
            }
            // Unmatched, zero and negative ids return false without touching fieldValue.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Matched ids assign through the properties, so their flags rise. Unmatched ids are
            // ignored.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11551355)
                        {
                            storage = (string)fieldValue;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            // Throws InvalidCastException unless fieldValue is a string or null.
                            // Null is stored and counted as set.
                            name = (string)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are plain strings, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. Unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
 
  
                case "name" : { return 3373707; } 
 
  
                case "storage" : { return 11551355; } 

 
            }
            return 0;
        }  
  
 

        /// <summary>
        /// A new Fdef for each of the two known ids, and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                case 5:
                {
                    if (fieldId == 11551355) // name: storage id: 11551355 remainder: 5
                    {
                        return new XmlManagedMsg.Fdef("storage",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      11551355,
                                                      false, false);
                    }
                    break;
                }
 
                case 7:
                {
                    if (fieldId == 3373707) // name: name id: 3373707 remainder: 7
                    {
                        return new XmlManagedMsg.Fdef("name",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      3373707,
                                                      false, false);
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Built fresh on each call in declaration order, name then storage. Each id here must
        /// match the one used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var FdefLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            FdefLst.Add(new XmlManagedMsg.Fdef("name", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               3373707, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase
 
            FdefLst.Add(new XmlManagedMsg.Fdef("storage", // name
                                               XmlManagedMsg.PrimitiveType.String, // pType
                                               11551355, // FieldId
                                               false, // bIsArray
                                               false)); // bIsMsgBase

 

 
            return FdefLst;
        }


        /// <summary>
        /// Returns a new attribute instance per call for known ids, and null for other ids or
        /// attribute kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                         XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
 
                case 5:
                {
                    if (fieldId == 11551355) // name: storage id: 11551355 remainder: 5
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
 
                case 7:
                {
                    if (fieldId == 3373707) // name: name id: 3373707 remainder: 7
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DotNetXmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }



        /// <summary>
        /// Recreates the class-level attributes. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                {
                    // Must stay in step with the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ProxmoxDestinationInfoDisk") {Namespace = "", IsNullable=false};
                }
                default :
                {
                    break;
                }
            }
            return null;
        }

    }
    
}

/*
 * Defines four messages on CSMessageBase: a key-pair save request and its response, data store
 * details, and host network details. Each field can be reached two ways: through a typed property
 * for XmlSerializer and DataContract serialization, or through integer field ids handled by the
 * overridden get/set/definition methods. Every property setter also raises a public
 * "FieldSpecified" flag, and the id-based getters return that flag. This lets a caller tell a
 * field that was never given a value from one holding a default such as false, 0 or null. The id
 * constants appear in getNameToFieldId, getFieldDef, getAllFields and the switch methods, so all
 * of them must change together.
 */
namespace IdaDataContract {
    using System;
    
    
    /// <summary>
    /// Request to save a key pair, serialized with root element "Ida_SaveKeyPairReq" and an empty
    /// namespace. path and local are written as XML attributes; credentials, keyPair and region are
    /// written as unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SaveKeyPairReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveKeyPairReq : CSMessageBase {
        /// <summary>
        /// Backing fields hold only the values; whether each one was assigned is tracked separately
        /// in the matching public FieldSpecified flag declared below.
        /// </summary>
        private string pathField;
        private CommonDataContract.UserPassword credentialsField;
        private CvEntitiesDataContract.KeyPairEntity keyPairField;
        private CvEntitiesDataContract.RegionEntity regionField;
        /// <summary>
        /// A bool defaults to false, so an unset local and an explicit false look the same here;
        /// only localFieldSpecified tells them apart.
        /// </summary>
        private bool localField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                // Storing the value and then raising the flag means any assignment counts as set,
                // even null: after path = null, ispathSet is true and getFieldValue returns null
                // with true.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports pathFieldSpecified; the setter below discards whatever is assigned, so this flag
        /// changes only through the path setter or the public field itself.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            // Deliberately empty: assigning ispathSet has no effect on the flag.
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // As with path, assigning null still marks credentials as set.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public CvEntitiesDataContract.KeyPairEntity keyPair
        {
            get
            {
                return this.keyPairField;
            }
            set
            {
                // The entity reference is stored as given, so later changes made through the
                // caller's reference show up in this message.
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }
        
        public bool iskeyPairSet
        {
            get
            {
                return this.keyPairFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public bool local
        {
            get
            {
                return this.localField;
            }
            set
            {
                // Assigning false still sets localFieldSpecified, which is how an explicit false
                // is told apart from a default one.
                this.localField = value;
                this.localFieldSpecified = true;
            }
        }
        
        public bool islocalSet
        {
            get
            {
                return this.localFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// These flags are public fields that start false, so code can clear one directly without
        /// touching the value; the id getters then report the field as not set even if it holds a
        /// value.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool keyPairFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool localFieldSpecified = false;

        // overrides
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SaveKeyPairReq", "IdaDataContract", 370280834); }
	    /// <summary>
	    /// Dispatches on the last decimal digit of fieldId before comparing the full id. For
	    /// example, 6499801 % 10 = 1 selects case 1, and the exact match picks keyPair. The method
	    /// returns true only when the field holds a value and its flag is set. An unknown id, or a
	    /// negative one whose remainder matches no case, reaches the final return false and leaves
	    /// fieldValue as the caller passed it.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch (fieldId % 10)
		    { 
				    case 1: 
					    if (fieldId == 6499801) // keyPair
					    { 
						    // When the entity is null the caller still receives a new, empty
						    // KeyPairEntity instead of null, but the false return says nothing was
						    // set.
						    if (this.keyPair == null)
						    {
							    fieldValue = new CvEntitiesDataContract.KeyPairEntity();
							    return false;
						    }
						    else
						    {
							    fieldValue = this.keyPair;  
							    // A non-null value is returned with its flag. The flag is normally
							    // true here, because the setter raised it, unless
							    // keyPairFieldSpecified was cleared directly.
							    return keyPairFieldSpecified;  
						    }
					    }
					    break;
				    case 4: 
					    if (fieldId == 4728564) // region
					    { 
						    // Same null handling as keyPair: a new RegionEntity is handed out, and
						    // the return is false.
						    if (this.region == null)
						    {
							    fieldValue = new CvEntitiesDataContract.RegionEntity();
							    return false;
						    }
						    else
						    {
							    fieldValue = this.region;  
							    return regionFieldSpecified;  
						    }
					    }
					    break;
				    case 7: 
					    if (fieldId == 2482027) // local
					    { 
						    // local is boxed and is never null, so only the returned flag shows
						    // whether it was set.
						    fieldValue = this.local;  
						    return localFieldSpecified;  
					    }
					    break;
				    case 8: 
					    if (fieldId == 3744508) // credentials
					    { 
						    // Same pattern for credentials: null yields a fresh UserPassword and
						    // false.
						    if (this.credentials == null)
						    {
							    fieldValue = new CommonDataContract.UserPassword();
							    return false;
						    }
						    else
						    {
							    fieldValue = this.credentials;  
							    return credentialsFieldSpecified;  
						    }
					    }
					    break;
				    case 9: 
					    if (fieldId == 3433509) // path
					    { 
						    // Unlike the entity fields, a null path is passed through as null,
						    // together with its flag.
						    fieldValue = this.path;  
						    return pathFieldSpecified;  
					    }
					    break;
		    }

 			    // Reached by every id that no case matched exactly.
 			    return false; // not set
		    }

	    /// <summary>
	    /// Writes go through the public properties, so each accepted id also raises its
	    /// FieldSpecified flag. Ids that match no case are silently ignored. A value of the wrong
	    /// runtime type makes the cast throw instead of being converted.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch (fieldId % 10)
		    { 
				    case 1: 
					    if (fieldId == 6499801) // keyPair
					    { 
						    // null casts fine to a reference type, so passing null stores null and
						    // still marks keyPair as set.
						    this.keyPair = (CvEntitiesDataContract.KeyPairEntity)fieldValue;  
					    }
					    break;
				    case 4: 
					    if (fieldId == 4728564) // region
					    { 
						    this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;  
					    }
					    break;
				    case 7: 
					    if (fieldId == 2482027) // local
					    { 
						    // This unboxing needs exactly a boxed bool: a boxed int throws
						    // InvalidCastException, and null throws NullReferenceException.
						    this.local = (bool)fieldValue;  
					    }
					    break;
				    case 8: 
					    if (fieldId == 3744508) // credentials
					    { 
						    this.credentials = (CommonDataContract.UserPassword)fieldValue;  
					    }
					    break;
				    case 9: 
					    if (fieldId == 3433509) // path
					    { 
						    // A non-string value throws InvalidCastException; null is accepted and
						    // marks path as set.
						    this.path = (string)fieldValue;  
					    }
					    break;
		    }

		    }

	    /// <summary>
	    /// This message has no list fields, so the switch has no cases and the method returns null
	    /// for every id.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    { 
		    }

		    return null;
	    }

	    /// <summary>
	    /// Matching is exact and case-sensitive, so "Path" or an unknown name returns 0. No field
	    /// in this class uses the id 0, so passing 0 back into getFieldValue gives false.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
			    case "path" : 
				    return 3433509;
			    case "credentials" : 
				    return 3744508;
			    case "keyPair" : 
				    return 6499801;
			    case "region" : 
				    return 4728564;
			    case "local" : 
				    return 2482027;

		    }
		    return  0;
	    }

	    /// <summary>
	    /// Builds a new descriptor on every call, holding the field name, its wire type and its id;
	    /// an unknown id returns null. The fourth argument is false here and is true in this
	    /// document only for the NetworkList list field.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    { 
				    case 1: 
					    if (fieldId == 6499801) // keyPair
					    { 
						    // The entity fields are typed T_CSMSG, path is T_STRING and local is
						    // T_BOOL. Changing a property's type means updating this entry, the
						    // matching getAllFields entry and the cast in setFieldValue.
						    return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.T_CSMSG, 6499801, false, false);
					    }
					    break;
				    case 4: 
					    if (fieldId == 4728564) // region
					    { 
						    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.T_CSMSG, 4728564, false, false);
					    }
					    break;
				    case 7: 
					    if (fieldId == 2482027) // local
					    { 
						    return new XmlManagedMsg.Fdef("local", XmlManagedMsg.PrimitiveType.T_BOOL, 2482027, false, false);
					    }
					    break;
				    case 8: 
					    if (fieldId == 3744508) // credentials
					    { 
						    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_CSMSG, 3744508, false, false);
					    }
					    break;
				    case 9: 
					    if (fieldId == 3433509) // path
					    { 
						    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.T_STRING, 3433509, false, false);
					    }
					    break;
		    }

		    return null;
	    }
		
	    /// <summary>
	    /// Returns a new list with one descriptor per field, identical to the getFieldDef entries.
	    /// path and local come first, then the three T_CSMSG fields, which is not the property
	    /// declaration order.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		    fl.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.T_STRING, 3433509, false, false));

		    fl.Add(new XmlManagedMsg.Fdef("local", XmlManagedMsg.PrimitiveType.T_BOOL, 2482027, false, false));

		    fl.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_CSMSG, 3744508, false, false));

		    fl.Add(new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.T_CSMSG, 6499801, false, false));

		    fl.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.T_CSMSG, 4728564, false, false));
		    return fl;
	    }
	    /// <summary>
	    /// Rebuilds the serialization attributes of one field on request. Attribute-form fields
	    /// (path, local) answer T_XML_ATTRIBUTE, and element-form fields answer T_XML_ELEMENT with
	    /// Unqualified form. Every field also answers T_IMWSDATAMEMBER. Any other combination, such
	    /// as asking path for T_XML_ELEMENT, leaves the inner switch unmatched and returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
				    case 1: 
					    if (fieldId == 6499801) // keyPair
					    {
						    // When the inner switch matches no attribute kind, control breaks out
						    // of the case and reaches the final return null.
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ELEMENT:
								    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
				    case 4: 
					    if (fieldId == 4728564) // region
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ELEMENT:
								    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
				    case 7: 
					    if (fieldId == 2482027) // local
					    {
						    switch (attributeName)
						    {
							    // path and local are XML attributes on the properties, so only
							    // T_XML_ATTRIBUTE is answered for them; asking for T_XML_ELEMENT
							    // returns null.
							    case XmlManagedMsg.AttributeEnum.T_XML_ATTRIBUTE:
								    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
				    case 8: 
					    if (fieldId == 3744508) // credentials
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ELEMENT:
								    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
				    case 9: 
					    if (fieldId == 3433509) // path
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ATTRIBUTE:
								    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
		    }

		    return null;
	    }

        /// <summary>
        /// Answers three class-level attribute kinds and returns null for any other. The XmlRoot
        /// built here repeats the name and empty namespace declared on the class, so renaming the
        /// root means editing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
					case XmlManagedMsg.AttributeEnum.T_IMWSDATACONTRACT:
						return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.T_SERIALIZABLE:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.T_XML_ROOT:
						return new System.Xml.Serialization.XmlRootAttribute("Ida_SaveKeyPairReq"){Namespace = "", IsNullable = false}; 
			}

			return null;
		}
    }
    
    /// <summary>
    /// Describes one data store with root element "Ida_DataStoreInfo". The two byte counts and the
    /// type string are XML attributes; the host and the data store entity are unqualified child
    /// elements. The class keeps no relation between totalSizeInBytes and freeSpaceInBytes, and
    /// neither value is range-checked.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DataStoreInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataStoreInfo : CSMessageBase {
        
        /// <summary>
        /// A long defaults to 0, so a size of 0 and an unset size can be told apart only through
        /// totalSizeInBytesFieldSpecified.
        /// </summary>
        private long totalSizeInBytesField;
        
        private CvEntitiesDataContract.ESXServerEntity hostEntityField;
        
        private long freeSpaceInBytesField;
        
        private CvEntitiesDataContract.DataStoreEntity dataStoreEntityField;
        
        private string dataStoreTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public long totalSizeInBytes
        {
            get
            {
                return this.totalSizeInBytesField;
            }
            set
            {
                this.totalSizeInBytesField = value;
                // Raising the flag on every assignment means an explicit 0 is reported as set.
                this.totalSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool istotalSizeInBytesSet
        {
            get
            {
                return this.totalSizeInBytesFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public CvEntitiesDataContract.ESXServerEntity hostEntity
        {
            get
            {
                return this.hostEntityField;
            }
            set
            {
                this.hostEntityField = value;
                this.hostEntityFieldSpecified = true;
            }
        }
        
        public bool ishostEntitySet
        {
            get
            {
                return this.hostEntityFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public long freeSpaceInBytes
        {
            get
            {
                return this.freeSpaceInBytesField;
            }
            set
            {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceInBytesSet
        {
            get
            {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public CvEntitiesDataContract.DataStoreEntity dataStoreEntity
        {
            get
            {
                return this.dataStoreEntityField;
            }
            set
            {
                this.dataStoreEntityField = value;
                this.dataStoreEntityFieldSpecified = true;
            }
        }
        
        public bool isdataStoreEntitySet
        {
            get
            {
                return this.dataStoreEntityFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public string dataStoreType
        {
            get
            {
                return this.dataStoreTypeField;
            }
            set
            {
                // Assigning null still marks dataStoreType as set.
                this.dataStoreTypeField = value;
                this.dataStoreTypeFieldSpecified = true;
            }
        }
        
        public bool isdataStoreTypeSet
        {
            get
            {
                return this.dataStoreTypeFieldSpecified;
            }
            set
            {
                
            }
        }

		/// <summary>
		/// Public flags that start false. The id getters return these flags, so clearing one by
		/// hand hides its value from getFieldValue.
		/// </summary>
		public bool totalSizeInBytesFieldSpecified = false;

		public bool hostEntityFieldSpecified = false;

		public bool freeSpaceInBytesFieldSpecified = false;

		public bool dataStoreEntityFieldSpecified = false;

		public bool dataStoreTypeFieldSpecified = false;

        // overrides
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DataStoreInfo", "IdaDataContract", 383309957); }
	    /// <summary>
	    /// Ids are bucketed by their last digit: 16705451 → 1, 10815002 → 2, 4117297 → 7, 323308 →
	    /// 8, 4321569 → 9. Each bucket then needs an exact id match. A null entity field yields a
	    /// new empty instance and false; the scalar fields return their value with their flag.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch (fieldId % 10)
		    { 
				    case 1: 
					    if (fieldId == 16705451) // hostEntity
					    { 
						    // A null hostEntity hands out a fresh ESXServerEntity so fieldValue is
						    // not null, and returns false.
						    if (this.hostEntity == null)
						    {
							    fieldValue = new CvEntitiesDataContract.ESXServerEntity();
							    return false;
						    }
						    else
						    {
							    fieldValue = this.hostEntity;  
							    return hostEntityFieldSpecified;  
						    }
					    }
					    break;
				    case 2: 
					    if (fieldId == 10815002) // dataStoreEntity
					    { 
						    // Same pattern for dataStoreEntity: a new DataStoreEntity and false
						    // when nothing is stored.
						    if (this.dataStoreEntity == null)
						    {
							    fieldValue = new CvEntitiesDataContract.DataStoreEntity();
							    return false;
						    }
						    else
						    {
							    fieldValue = this.dataStoreEntity;  
							    return dataStoreEntityFieldSpecified;  
						    }
					    }
					    break;
				    case 7: 
					    if (fieldId == 4117297) // dataStoreType
					    { 
						    fieldValue = this.dataStoreType;  
						    return dataStoreTypeFieldSpecified;  
					    }
					    break;
				    case 8: 
					    if (fieldId == 323308) // freeSpaceInBytes
					    { 
						    // The long is boxed, so the caller gets a non-null object even when
						    // the field was never set; the flag carries that difference.
						    fieldValue = this.freeSpaceInBytes;  
						    return freeSpaceInBytesFieldSpecified;  
					    }
					    break;
				    case 9: 
					    if (fieldId == 4321569) // totalSizeInBytes
					    { 
						    fieldValue = this.totalSizeInBytes;  
						    return totalSizeInBytesFieldSpecified;  
					    }
					    break;
		    }

 			    return false; // not set
		    }

	    /// <summary>
	    /// Routes through the properties so each accepted id raises its flag; unknown ids are
	    /// ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch (fieldId % 10)
		    { 
				    case 1: 
					    if (fieldId == 16705451) // hostEntity
					    { 
						    this.hostEntity = (CvEntitiesDataContract.ESXServerEntity)fieldValue;  
					    }
					    break;
				    case 2: 
					    if (fieldId == 10815002) // dataStoreEntity
					    { 
						    this.dataStoreEntity = (CvEntitiesDataContract.DataStoreEntity)fieldValue;  
					    }
					    break;
				    case 7: 
					    if (fieldId == 4117297) // dataStoreType
					    { 
						    this.dataStoreType = (string)fieldValue;  
					    }
					    break;
				    case 8: 
					    if (fieldId == 323308) // freeSpaceInBytes
					    { 
						    // The unboxing needs a boxed long exactly: setFieldValue(323308, 5L)
						    // works, but setFieldValue(323308, 5) holds a boxed int and throws
						    // InvalidCastException.
						    this.freeSpaceInBytes = (long)fieldValue;  
					    }
					    break;
				    case 9: 
					    if (fieldId == 4321569) // totalSizeInBytes
					    { 
						    // The same exact-type rule as freeSpaceInBytes applies to
						    // totalSizeInBytes.
						    this.totalSizeInBytes = (long)fieldValue;  
					    }
					    break;
		    }

		    }

	    /// <summary>
	    /// No list fields, so the switch has no cases and the method returns null for every id.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    { 
		    }

		    return null;
	    }

	    /// <summary>
	    /// Exact, case-sensitive names map to the same ids the switch methods test; anything else
	    /// returns 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
			    case "totalSizeInBytes" : 
				    return 4321569;
			    case "hostEntity" : 
				    return 16705451;
			    case "freeSpaceInBytes" : 
				    return 323308;
			    case "dataStoreEntity" : 
				    return 10815002;
			    case "dataStoreType" : 
				    return 4117297;

		    }
		    return  0;
	    }

	    /// <summary>
	    /// The size fields are described as T_LONG, the type string as T_STRING, and the two
	    /// entities as T_CSMSG, matching their property types.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    { 
				    case 1: 
					    if (fieldId == 16705451) // hostEntity
					    { 
						    return new XmlManagedMsg.Fdef("hostEntity", XmlManagedMsg.PrimitiveType.T_CSMSG, 16705451, false, false);
					    }
					    break;
				    case 2: 
					    if (fieldId == 10815002) // dataStoreEntity
					    { 
						    return new XmlManagedMsg.Fdef("dataStoreEntity", XmlManagedMsg.PrimitiveType.T_CSMSG, 10815002, false, false);
					    }
					    break;
				    case 7: 
					    if (fieldId == 4117297) // dataStoreType
					    { 
						    return new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.T_STRING, 4117297, false, false);
					    }
					    break;
				    case 8: 
					    if (fieldId == 323308) // freeSpaceInBytes
					    { 
						    return new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.T_LONG, 323308, false, false);
					    }
					    break;
				    case 9: 
					    if (fieldId == 4321569) // totalSizeInBytes
					    { 
						    return new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.T_LONG, 4321569, false, false);
					    }
					    break;
		    }

		    return null;
	    }
		
	    /// <summary>
	    /// Lists the three scalar fields first and then the two entities; each entry duplicates its
	    /// getFieldDef counterpart.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		    fl.Add(new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.T_LONG, 4321569, false, false));

		    fl.Add(new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.T_LONG, 323308, false, false));

		    fl.Add(new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.T_STRING, 4117297, false, false));

		    fl.Add(new XmlManagedMsg.Fdef("hostEntity", XmlManagedMsg.PrimitiveType.T_CSMSG, 16705451, false, false));

		    fl.Add(new XmlManagedMsg.Fdef("dataStoreEntity", XmlManagedMsg.PrimitiveType.T_CSMSG, 10815002, false, false));
		    return fl;
	    }
	    /// <summary>
	    /// The three attribute-form fields (both sizes and dataStoreType) answer T_XML_ATTRIBUTE,
	    /// and the two entities answer T_XML_ELEMENT. All five answer T_IMWSDATAMEMBER, and any
	    /// other request returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
				    case 1: 
					    if (fieldId == 16705451) // hostEntity
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ELEMENT:
								    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
				    case 2: 
					    if (fieldId == 10815002) // dataStoreEntity
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ELEMENT:
								    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
				    case 7: 
					    if (fieldId == 4117297) // dataStoreType
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ATTRIBUTE:
								    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
				    case 8: 
					    if (fieldId == 323308) // freeSpaceInBytes
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ATTRIBUTE:
								    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
				    case 9: 
					    if (fieldId == 4321569) // totalSizeInBytes
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ATTRIBUTE:
								    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
		    }

		    return null;
	    }

        /// <summary>
        /// Same three class-level kinds as the other messages, with the root name
        /// "Ida_DataStoreInfo" matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
					case XmlManagedMsg.AttributeEnum.T_IMWSDATACONTRACT:
						return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.T_SERIALIZABLE:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.T_XML_ROOT:
						return new System.Xml.Serialization.XmlRootAttribute("Ida_DataStoreInfo"){Namespace = "", IsNullable = false}; 
			}

			return null;
		}
    }
    
    /// <summary>
    /// Pairs one host entity with the list of its network cards, under root element
    /// "Ida_HostNetworkInfo". It is the only message in this document with a list field, and so the
    /// only one whose getElementInstance returns anything.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_HostNetworkInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HostNetworkInfo : CSMessageBase {
        
        private CvEntitiesDataContract.ESXServerEntity hostEntityField;
        
        /// <summary>
        /// Starts as null, not as an empty list, so code must assign a list before adding cards to
        /// it.
        /// </summary>
        private System.Collections.Generic.List<NetworkCard> NetworkListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public CvEntitiesDataContract.ESXServerEntity hostEntity
        {
            get
            {
                return this.hostEntityField;
            }
            set
            {
                this.hostEntityField = value;
                this.hostEntityFieldSpecified = true;
            }
        }
        
        public bool ishostEntitySet
        {
            get
            {
                return this.hostEntityFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a collection, XmlSerializer writes each card as
        /// its own "NetworkList" element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetworkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.NetworkCard")]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public System.Collections.Generic.List<NetworkCard> NetworkList
        {
            get
            {
                return this.NetworkListField;
            }
            set
            {
                // Only assigning the property raises the flag. Adding cards to a list that is
                // already assigned leaves the flag as it was; assigning an empty list counts as
                // set.
                this.NetworkListField = value;
                this.NetworkListFieldSpecified = true;
            }
        }
        
        public bool isNetworkListSet
        {
            get
            {
                return this.NetworkListFieldSpecified;
            }
            set
            {
                
            }
        }

		/// <summary>
		/// Public flags that start false and back the ishostEntitySet and isNetworkListSet
		/// properties.
		/// </summary>
		public bool hostEntityFieldSpecified = false;

		public bool NetworkListFieldSpecified = false;

        // overrides
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HostNetworkInfo", "IdaDataContract", 385105172); }
	    /// <summary>
	    /// 12214220 % 10 = 0 selects the NetworkList bucket, and 16705451 % 10 = 1 selects
	    /// hostEntity; every other id returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch (fieldId % 10)
		    { 
				    case 0: 
					    if (fieldId == 12214220) // NetworkList
					    { 
						    // A null list gives the caller a new empty List<NetworkCard> and
						    // returns false. A list that was assigned but is empty is returned as
						    // is, with true.
						    if (this.NetworkList == null)
						    {
							    fieldValue = new System.Collections.Generic.List<NetworkCard>();
							    return false;
						    }
						    else
						    {
							    fieldValue = this.NetworkList;  
							    return NetworkListFieldSpecified;  
						    }
					    }
					    break;
				    case 1: 
					    if (fieldId == 16705451) // hostEntity
					    { 
						    if (this.hostEntity == null)
						    {
							    fieldValue = new CvEntitiesDataContract.ESXServerEntity();
							    return false;
						    }
						    else
						    {
							    fieldValue = this.hostEntity;  
							    return hostEntityFieldSpecified;  
						    }
					    }
					    break;
		    }

 			    return false; // not set
		    }

	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch (fieldId % 10)
		    { 
				    case 0: 
					    if (fieldId == 12214220) // NetworkList
					    { 
						    // The cast needs a List<NetworkCard> or null; null is stored and still
						    // marks the list as set.
						    this.NetworkList = (System.Collections.Generic.List<NetworkCard>)fieldValue;  
					    }
					    break;
				    case 1: 
					    if (fieldId == 16705451) // hostEntity
					    { 
						    this.hostEntity = (CvEntitiesDataContract.ESXServerEntity)fieldValue;  
					    }
					    break;
		    }

		    }

	    /// <summary>
	    /// For the NetworkList id, returns a new NetworkCard on each call, an instance of the
	    /// list's item type; hostEntity and unknown ids get null.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    { 
				    case 0: 
					    if (fieldId == 12214220) // NetworkList
					    { 
						    return new NetworkCard();
					    }
					    break;
		    }

		    return null;
	    }

	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
			    case "hostEntity" : 
				    return 16705451;
			    case "NetworkList" : 
				    return 12214220;

		    }
		    return  0;
	    }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    { 
				    case 0: 
					    if (fieldId == 12214220) // NetworkList
					    { 
						    // The fourth argument is true only for this list field in this
						    // document; hostEntity and every other field pass false.
						    return new XmlManagedMsg.Fdef("NetworkList", XmlManagedMsg.PrimitiveType.T_CSMSG, 12214220, true, false);
					    }
					    break;
				    case 1: 
					    if (fieldId == 16705451) // hostEntity
					    { 
						    return new XmlManagedMsg.Fdef("hostEntity", XmlManagedMsg.PrimitiveType.T_CSMSG, 16705451, false, false);
					    }
					    break;
		    }

		    return null;
	    }
		
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		    fl.Add(new XmlManagedMsg.Fdef("hostEntity", XmlManagedMsg.PrimitiveType.T_CSMSG, 16705451, false, false));

		    // hostEntity comes before NetworkList here, matching the property declaration order.
		    fl.Add(new XmlManagedMsg.Fdef("NetworkList", XmlManagedMsg.PrimitiveType.T_CSMSG, 12214220, true, false));
		    return fl;
	    }
	    /// <summary>
	    /// NetworkList also answers T_LIST in addition to T_XML_ELEMENT and T_IMWSDATAMEMBER. Its
	    /// element attribute carries the explicit name "NetworkList", while hostEntity gets an
	    /// unnamed element attribute.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
				    case 0: 
					    if (fieldId == 12214220) // NetworkList
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ELEMENT:
								    return new System.Xml.Serialization.XmlElementAttribute("NetworkList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case XmlManagedMsg.AttributeEnum.T_LIST:
								    return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard");
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
				    case 1: 
					    if (fieldId == 16705451) // hostEntity
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ELEMENT:
								    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
		    }

		    return null;
	    }

        /// <summary>
        /// Root name "Ida_HostNetworkInfo" repeats the class declaration; attribute kinds other
        /// than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
					case XmlManagedMsg.AttributeEnum.T_IMWSDATACONTRACT:
						return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.T_SERIALIZABLE:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.T_XML_ROOT:
						return new System.Xml.Serialization.XmlRootAttribute("Ida_HostNetworkInfo"){Namespace = "", IsNullable = false}; 
			}

			return null;
		}
    }
    
    /// <summary>
    /// Response to the key-pair save, with root element "Ida_SaveKeyPairResp". Its only field is
    /// the resp object, written as an unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SaveKeyPairResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveKeyPairResp : CSMessageBase {
        
        private GenericResp respField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]		
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                // As in the other messages, assigning null still raises respFieldSpecified.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts false; it is returned by getFieldValue and isrespSet.
        /// </summary>
        public bool respFieldSpecified = false;

        // overrides
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SaveKeyPairResp", "IdaDataContract", 372189036); }
	    /// <summary>
	    /// 3496912 % 10 = 2 selects the only bucket; an id that does not match exactly returns
	    /// false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch (fieldId % 10)
		    { 
				    case 2: 
					    if (fieldId == 3496912) // resp
					    { 
						    // A null resp hands out a new GenericResp so fieldValue is never null
						    // for this id, and returns false.
						    if (this.resp == null)
						    {
							    fieldValue = new GenericResp();
							    return false;
						    }
						    else
						    {
							    fieldValue = this.resp;  
							    return respFieldSpecified;  
						    }
					    }
					    break;
		    }

 			    return false; // not set
		    }

	    /// <summary>
	    /// Only id 3496912 is accepted; the value must be a GenericResp or null, otherwise the cast
	    /// throws.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch (fieldId % 10)
		    { 
				    case 2: 
					    if (fieldId == 3496912) // resp
					    { 
						    this.resp = (GenericResp)fieldValue;  
					    }
					    break;
		    }

		    }

	    /// <summary>
	    /// The single field is not a list, so the switch has no cases and the method returns null
	    /// for every id.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    { 
		    }

		    return null;
	    }

	    /// <summary>
	    /// Only the exact name "resp" maps to an id; anything else returns 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
			    case "resp" : 
				    return 3496912;

		    }
		    return  0;
	    }

	    /// <summary>
	    /// resp is described as T_CSMSG with the fourth argument false, since it is a single object
	    /// and not a list.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    { 
				    case 2: 
					    if (fieldId == 3496912) // resp
					    { 
						    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.T_CSMSG, 3496912, false, false);
					    }
					    break;
		    }

		    return null;
	    }
		
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		    fl.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.T_CSMSG, 3496912, false, false));
		    return fl;
	    }
	    /// <summary>
	    /// resp answers T_XML_ELEMENT with Unqualified form and T_IMWSDATAMEMBER; any other request
	    /// returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
				    case 2: 
					    if (fieldId == 3496912) // resp
					    {
						    switch (attributeName)
						    {
							    case XmlManagedMsg.AttributeEnum.T_XML_ELEMENT:
								    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case XmlManagedMsg.AttributeEnum.T_IMWSDATAMEMBER:
								    return new XmlManagedMsg.IMWSDataMember();

						    }
					    }
					    break;
		    }

		    return null;
	    }

        /// <summary>
        /// The XmlRoot built here repeats "Ida_SaveKeyPairResp" from the class declaration, so
        /// renaming the root means editing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
					case XmlManagedMsg.AttributeEnum.T_IMWSDATACONTRACT:
						return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.T_SERIALIZABLE:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.T_XML_ROOT:
						return new System.Xml.Serialization.XmlRootAttribute("Ida_SaveKeyPairResp"){Namespace = "", IsNullable = false}; 
			}

			return null;
		}
    }
}

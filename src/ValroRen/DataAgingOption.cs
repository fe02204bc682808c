/*
 * Holds one message of aging options: eleven scalar settings (ten booleans, a long sequence number
 * and an int day count) and five entity lists. Each value has a backing field and a public
 * ...FieldSpecified flag that the property setter raises, so callers can tell an assigned value
 * from a default. The XmlManagedMessage overrides expose the same sixteen fields to the message
 * framework by integer id. getNameToFieldId turns a name into an id, and getFieldDef, getAllFields
 * and getFieldAttribute describe the fields. getFieldValue and setFieldValue read and write by id,
 * and getElementInstance makes list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace ValroRen
{
    /// <summary>
    /// Serialized by XmlSerializer under the root element TMMsg_DataAgingOption, with an empty
    /// namespace and not nullable, and by data contract serialization through the DataMember
    /// properties. The CSMessageBase overrides further down answer the same questions about the
    /// class and its fields, keyed by field id instead of by reflection. So a field added, removed
    /// or renamed here has to be changed in the property list and in every id switch below, or the
    /// two views of the message will disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_DataAgingOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class DataAgingOption : CSMessageBase
    {
        /// <summary>
        /// Backing fields for nine of the sixteen values. The booleans here start as false and the
        /// five lists start as null. The other backing fields (includeAllClients, seqNo,
        /// isGranular, forecast, days) and all sixteen Specified flags are declared with explicit
        /// initializers at the end of the class.
        /// </summary>
        private bool selectCopiesField;
        private bool isPlanSelectedField;
        private bool pruneSelectedCopiesField;
        private System.Collections.Generic.List<ClientGroupEntity> clientGroupField;
        private bool includeAllField;
        private bool isStoragePoolSelectedField;
        private System.Collections.Generic.List<StoragePolicyCopyEntity> archiveGroupCopyField;
        private System.Collections.Generic.List<LibraryEntity> libraryField;
        private System.Collections.Generic.List<PlanCopiesInfo> plansField;
        private System.Collections.Generic.List<ClientEntity> clientField;
        private bool ageSnapCopiesField;

        /// <summary>
        /// Written as an XML attribute. The setter stores the value and also raises
        /// selectCopiesFieldSpecified, so the flag records that an assignment happened, not that
        /// the value is true. For example, after selectCopies = false, isselectCopiesSet reads true
        /// and getFieldValue(1043183, ref v) returns true with v set to false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool selectCopies
        {
            get
            {
                return this.selectCopiesField;
            }
            set
            {
                this.selectCopiesField = value;
                this.selectCopiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isselectCopiesSet
        {
            // Reports only the Specified flag, never the value, so it stays false for an instance
            // that was built and never assigned, even though selectCopies then reads false.
            get
            {
                return selectCopiesFieldSpecified;
            }
            // The setter is empty, so any value assigned here is discarded. The flag can change
            // only through the selectCopies setter, through setFieldValue with id 1043183, or by
            // writing the public selectCopiesFieldSpecified field directly.
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as selectCopies: the setter stores the value and marks it as specified. The
        /// flag stays raised after that, because no code in this class ever lowers it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isPlanSelected
        {
            get
            {
                return this.isPlanSelectedField;
            }
            set
            {
                this.isPlanSelectedField = value;
                this.isPlanSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isisPlanSelectedSet
        {
            get
            {
                return isPlanSelectedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other booleans, this one starts as true (see includeAllClientsField). A fresh
        /// instance therefore reads includeAllClients == true while isincludeAllClientsSet is
        /// false, and getFieldValue for id 5061615 returns false with fieldValue set to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool includeAllClients
        {
            get
            {
                return this.includeAllClientsField;
            }
            set
            {
                this.includeAllClientsField = value;
                this.includeAllClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isincludeAllClientsSet
        {
            get
            {
                return includeAllClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long, not an int. setFieldValue unboxes with (long), so a value passed in for id
        /// 8661632 must be a boxed long. No range check is made, so any long, including zero or a
        /// negative, is stored as is.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long seqNo
        {
            get
            {
                return this.seqNoField;
            }
            set
            {
                this.seqNoField = value;
                this.seqNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isseqNoSet
        {
            get
            {
                return seqNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain flag with the same store-and-mark setter. Its default is the implicit false of
        /// the backing field declared at the top of the class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool pruneSelectedCopies
        {
            get
            {
                return this.pruneSelectedCopiesField;
            }
            set
            {
                this.pruneSelectedCopiesField = value;
                this.pruneSelectedCopiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool ispruneSelectedCopiesSet
        {
            get
            {
                return pruneSelectedCopiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated clientGroup elements, with no wrapping element. Assigning null
        /// still raises clientGroupFieldSpecified. getFieldValue nevertheless reports a null list
        /// as unset, so to the message framework a null list and a never-assigned list look the
        /// same.
        /// </summary>
        [XmlElement("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<ClientGroupEntity> clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing field and flag are declared at the end of the class, with an explicit default of
        /// false. It maps to id 10622634, which lands in bucket 4 because 10622634 % 10 = 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isGranular
        {
            get
            {
                return this.isGranularField;
            }
            set
            {
                this.isGranularField = value;
                this.isGranularFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isisGranularSet
        {
            get
            {
                return isGranularFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13748731 is the only id whose last digit is 1, so it alone fills bucket 1 in every id
        /// switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool forecast
        {
            get
            {
                return this.forecastField;
            }
            set
            {
                this.forecastField = value;
                this.forecastFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isforecastSet
        {
            get
            {
                return forecastFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A separate setting from includeAllClients, with its own id (1280985) and its own default
        /// (false instead of true). Both ids end in 5, so they share bucket 5 with library.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isincludeAllSet
        {
            get
            {
                return includeAllFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark setter pattern. Its id 12160872 shares bucket 2 with seqNo's id
        /// 8661632, because both end in 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isStoragePoolSelected
        {
            get
            {
                return this.isStoragePoolSelectedField;
            }
            set
            {
                this.isStoragePoolSelectedField = value;
                this.isStoragePoolSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isisStoragePoolSelectedSet
        {
            get
            {
                return isStoragePoolSelectedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated archiveGroupCopy elements, one per StoragePolicyCopyEntity. The getter hands
        /// out the stored list itself, so adding items to it changes this message without going
        /// through the setter and without touching archiveGroupCopyFieldSpecified.
        /// </summary>
        [XmlElement("archiveGroupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [DataMember]
        public System.Collections.Generic.List<StoragePolicyCopyEntity> archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isarchiveGroupCopySet
        {
            get
            {
                return archiveGroupCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 15213755 is the only list id in bucket 5, next to two scalar ids. Inside that
        /// bucket, getFieldValue, setFieldValue and getElementInstance all branch on the exact id
        /// to tell the list apart from the booleans.
        /// </summary>
        [XmlElement("library", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.LibraryEntity")]
        [DataMember]
        public System.Collections.Generic.List<LibraryEntity> library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return libraryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list of PlanCopiesInfo, a type in this same namespace, unlike the other four lists,
        /// whose element types come from CvEntitiesDataContract.
        /// </summary>
        [XmlElement("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ValroRen.PlanCopiesInfo")]
        [DataMember]
        public System.Collections.Generic.List<PlanCopiesInfo> plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isplansSet
        {
            get
            {
                return plansFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated client elements. Like the other lists it starts as null, and getFieldValue
        /// reports it as specified only when it is both non-null and marked by the setter.
        /// </summary>
        [XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<ClientEntity> client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int with no range check, so zero or negative day counts are stored unchanged.
        /// setFieldValue unboxes with (int), so a boxed long for id 3076183 throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isdaysSet
        {
            get
            {
                return daysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The last scalar. Its id 4339100 is the only one ending in 0, so it alone occupies bucket
        /// 0 in each id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool ageSnapCopies
        {
            get
            {
                return this.ageSnapCopiesField;
            }
            set
            {
                this.ageSnapCopiesField = value;
                this.ageSnapCopiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used in only webservice
        /// </summary>
        public bool isageSnapCopiesSet
        {
            get
            {
                return ageSnapCopiesFieldSpecified;
            }
            // Like the other is...Set properties, the setter discards the value it is given.
            set
            {
            }
        }
        #region XmlManagedMessage
        /// <summary>
        /// XmlManagedMessage section
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, naming this class and its namespace together with a
            // numeric argument, and caches nothing.
            return new XmlManagedMsg.Cdef("DataAgingOption", "ValroRen", 205667175);
        }

        /// <summary>
        /// Copies the current value of a field into fieldValue and returns its Specified flag. For
        /// scalars the value is written even when the flag is false, so defaults come out too. An
        /// id that matches no case leaves fieldValue untouched and returns false. A negative id
        /// also falls through, since in C# -3 % 10 is -3, which matches no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // First narrows the search by the last decimal digit of the id, then matches the exact
            // id inside that bucket. For example, 3076183 % 10 = 3, so it is handled in case 3 and
            // resolves to days. Bucket 7 has no ids and goes straight to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4339100:
                            fieldValue = this.ageSnapCopies;
                            return this.ageSnapCopiesFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 13748731:
                            fieldValue = this.forecast;
                            return this.forecastFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 8661632:
                            fieldValue = this.seqNo;
                            return this.seqNoFieldSpecified;
                        case 12160872:
                            fieldValue = this.isStoragePoolSelected;
                            return this.isStoragePoolSelectedFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 1043183:
                            fieldValue = this.selectCopies;
                            return this.selectCopiesFieldSpecified;
                        case 3076183:
                            fieldValue = this.days;
                            return this.daysFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 15637294:
                            fieldValue = this.isPlanSelected;
                            return this.isPlanSelectedFieldSpecified;
                        case 16560024:
                            fieldValue = this.pruneSelectedCopies;
                            return this.pruneSelectedCopiesFieldSpecified;
                        case 10622634:
                            fieldValue = this.isGranular;
                            return this.isGranularFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 5061615:
                            fieldValue = this.includeAllClients;
                            return this.includeAllClientsFieldSpecified;
                        case 1280985:
                            fieldValue = this.includeAll;
                            return this.includeAllFieldSpecified;
                        case 15213755:
                            // A null list produces a fresh empty list, which is not stored back
                            // into the field, so the caller can change it without affecting the
                            // message. The call returns false even when libraryFieldSpecified is
                            // true, as it is after library = null.
                            if (this.library == null)
                            {
                                fieldValue = new List<LibraryEntity>(); 
                                return false;
                            } 
                            // Hands back the stored list instance itself, not a copy, so changes
                            // the caller makes to it change this message.
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 6085226:
                            if (this.plans == null)
                            {
                                fieldValue = new List<PlanCopiesInfo>(); 
                                return false;
                            } 
                            fieldValue = this.plans;
                            return this.plansFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            if (this.clientGroup == null)
                            {
                                fieldValue = new List<ClientGroupEntity>(); 
                                return false;
                            } 
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        case 4242418:
                            if (this.archiveGroupCopy == null)
                            {
                                fieldValue = new List<StoragePolicyCopyEntity>(); 
                                return false;
                            } 
                            fieldValue = this.archiveGroupCopy;
                            return this.archiveGroupCopyFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (this.client == null)
                            {
                                fieldValue = new List<ClientEntity>(); 
                                return false;
                            } 
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the public properties, so each successful write also raises the
        /// matching Specified flag. Unboxing needs the exact boxed type: a boxed int 5 sent for
        /// seqNo throws InvalidCastException, and null for any scalar throws
        /// NullReferenceException. Null is accepted for a list field. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4339100:
                            this.ageSnapCopies = (bool)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13748731:
                            this.forecast = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8661632:
                            // A boxed long is required here. An int literal boxed as object fails
                            // this unboxing cast, even though int converts to long implicitly.
                            this.seqNo = (long)fieldValue;
                            break;
                        case 12160872:
                            this.isStoragePoolSelected = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1043183:
                            this.selectCopies = (bool)fieldValue;
                            break;
                        case 3076183:
                            this.days = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15637294:
                            this.isPlanSelected = (bool)fieldValue;
                            break;
                        case 16560024:
                            this.pruneSelectedCopies = (bool)fieldValue;
                            break;
                        case 10622634:
                            this.isGranular = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5061615:
                            this.includeAllClients = (bool)fieldValue;
                            break;
                        case 1280985:
                            this.includeAll = (bool)fieldValue;
                            break;
                        case 15213755:
                            // Stores the caller's list instance directly, with no copy, and marks
                            // the field as specified even when fieldValue is null. An object of
                            // any other list type throws InvalidCastException.
                            this.library = (List<LibraryEntity>) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6085226:
                            this.plans = (List<PlanCopiesInfo>) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            this.clientGroup = (List<ClientGroupEntity>) fieldValue;
                            break;
                        case 4242418:
                            this.archiveGroupCopy = (List<StoragePolicyCopyEntity>) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (List<ClientEntity>) fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Makes a fresh, empty element for the given list field, and only the five list ids
        /// produce one. Scalar ids and unknown ids both return null, because only buckets 5, 6, 8
        /// and 9 hold list ids. For example, 6085226 % 10 = 6 leads to case 6, which returns a new
        /// PlanCopiesInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            return new LibraryEntity();
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 6085226:
                            return new PlanCopiesInfo();
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            return new ClientGroupEntity();
                        case 4242418:
                            return new StoragePolicyCopyEntity();
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new ClientEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact property name with a case-sensitive switch, so "Days" or "DAYS" finds
        /// nothing. An unknown name, and also null, falls through and returns 0. Zero lands in
        /// bucket 0 but equals no field id, so passing it to the other id methods gives false, null
        /// or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectCopies":
                    return 1043183;
                case "isPlanSelected":
                    return 15637294;
                case "includeAllClients":
                    return 5061615;
                case "seqNo":
                    return 8661632;
                case "pruneSelectedCopies":
                    return 16560024;
                case "clientGroup":
                    return 5421428;
                case "isGranular":
                    return 10622634;
                case "forecast":
                    return 13748731;
                case "includeAll":
                    return 1280985;
                case "isStoragePoolSelected":
                    return 12160872;
                case "archiveGroupCopy":
                    return 4242418;
                case "library":
                    return 15213755;
                case "plans":
                    return 6085226;
                case "client":
                    return 1242059;
                case "days":
                    return 3076183;
                case "ageSnapCopies":
                    return 4339100;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id: BOOLEAN for the ten flags, Long for
        /// seqNo, INTEGER for days and MESSAGE for the lists. The fourth argument is true exactly
        /// for the five list fields. An unknown id breaks out of its bucket and the method returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        
        	switch(fieldId % 10){
        		          case 0:
                    switch (fieldId)
                    {                    	
                    	case 4339100:
                        		return new XmlManagedMsg.Fdef("ageSnapCopies",XmlManagedMsg.PrimitiveType.BOOLEAN,4339100,false,false);
                    }
                    break;        
        		          case 1:
                    switch (fieldId)
                    {                    	
                    	case 13748731:
                        		return new XmlManagedMsg.Fdef("forecast",XmlManagedMsg.PrimitiveType.BOOLEAN,13748731,false,false);
                    }
                    break;        
        		          case 2:
                    switch (fieldId)
                    {                    	
                    	case 8661632:
                        		return new XmlManagedMsg.Fdef("seqNo",XmlManagedMsg.PrimitiveType.Long,8661632,false,false);
                    	case 12160872:
                        		return new XmlManagedMsg.Fdef("isStoragePoolSelected",XmlManagedMsg.PrimitiveType.BOOLEAN,12160872,false,false);
                    }
                    break;        
        		          case 3:
                    switch (fieldId)
                    {                    	
                    	case 1043183:
                        		return new XmlManagedMsg.Fdef("selectCopies",XmlManagedMsg.PrimitiveType.BOOLEAN,1043183,false,false);
                    	case 3076183:
                        		return new XmlManagedMsg.Fdef("days",XmlManagedMsg.PrimitiveType.INTEGER,3076183,false,false);
                    }
                    break;        
        		          case 4:
                    switch (fieldId)
                    {                    	
                    	case 15637294:
                        		return new XmlManagedMsg.Fdef("isPlanSelected",XmlManagedMsg.PrimitiveType.BOOLEAN,15637294,false,false);
                    	case 16560024:
                        		return new XmlManagedMsg.Fdef("pruneSelectedCopies",XmlManagedMsg.PrimitiveType.BOOLEAN,16560024,false,false);
                    	case 10622634:
                        		return new XmlManagedMsg.Fdef("isGranular",XmlManagedMsg.PrimitiveType.BOOLEAN,10622634,false,false);
                    }
                    break;        
        		          case 5:
                    switch (fieldId)
                    {                    	
                    	case 5061615:
                        		return new XmlManagedMsg.Fdef("includeAllClients",XmlManagedMsg.PrimitiveType.BOOLEAN,5061615,false,false);
                    	case 1280985:
                        		return new XmlManagedMsg.Fdef("includeAll",XmlManagedMsg.PrimitiveType.BOOLEAN,1280985,false,false);
                    	case 15213755:
                        		return new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.MESSAGE,15213755,true,false);
                    }
                    break;        
        		          case 6:
                    switch (fieldId)
                    {                    	
                    	case 6085226:
                        		return new XmlManagedMsg.Fdef("plans",XmlManagedMsg.PrimitiveType.MESSAGE,6085226,true,false);
                    }
                    break;        
        		          case 8:
                    switch (fieldId)
                    {                    	
                    	case 5421428:
                        		return new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.MESSAGE,5421428,true,false);
                    	case 4242418:
                        		return new XmlManagedMsg.Fdef("archiveGroupCopy",XmlManagedMsg.PrimitiveType.MESSAGE,4242418,true,false);
                    }
                    break;        
        		          case 9:
                    switch (fieldId)
                    {                    	
                    	case 1242059:
                        		return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,true,false);
                    }
                    break;        
        	}
         return null;
        }
        
         /// <summary>
         /// Builds a new list on each call with sixteen entries: the eleven scalars first, then the
         /// five lists. Each entry must carry the same arguments as getFieldDef returns for that
         /// id, since both describe the same fields.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
         	System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefL = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();          	
            	fdefL.Add( new XmlManagedMsg.Fdef("selectCopies",XmlManagedMsg.PrimitiveType.BOOLEAN,1043183,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("isPlanSelected",XmlManagedMsg.PrimitiveType.BOOLEAN,15637294,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("includeAllClients",XmlManagedMsg.PrimitiveType.BOOLEAN,5061615,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("seqNo",XmlManagedMsg.PrimitiveType.Long,8661632,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("pruneSelectedCopies",XmlManagedMsg.PrimitiveType.BOOLEAN,16560024,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("isGranular",XmlManagedMsg.PrimitiveType.BOOLEAN,10622634,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("forecast",XmlManagedMsg.PrimitiveType.BOOLEAN,13748731,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("includeAll",XmlManagedMsg.PrimitiveType.BOOLEAN,1280985,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("isStoragePoolSelected",XmlManagedMsg.PrimitiveType.BOOLEAN,12160872,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("days",XmlManagedMsg.PrimitiveType.INTEGER,3076183,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("ageSnapCopies",XmlManagedMsg.PrimitiveType.BOOLEAN,4339100,false,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.MESSAGE,5421428,true,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("archiveGroupCopy",XmlManagedMsg.PrimitiveType.MESSAGE,4242418,true,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.MESSAGE,15213755,true,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("plans",XmlManagedMsg.PrimitiveType.MESSAGE,6085226,true,false));            	
            	fdefL.Add( new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,true,false));            	
         
            return fdefL;
        }


        /// <summary>
        /// Rebuilds per field, as new instances, the attributes the properties carry. Scalar ids
        /// answer XmlAttribute and IMWSDataMember. List ids answer XmlSuppress, List and
        /// IMWSDataMember. Any other pairing of id and attribute kind, and any unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(  int fieldId, XmlManagedMsg.AttributeEnum attributeName){

            switch(fieldId % 10){

                case 0:
                    switch (fieldId)
                    {
                    case 4339100:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    case 13748731:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    case 8661632:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    case 12160872:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case 1043183:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    case 3076183:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    case 15637294:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    case 16560024:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    case 10622634:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    case 5061615:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    case 1280985:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    case 15213755:
                        switch(attributeName)
                        {
                            // For list fields, XmlSuppress is answered with an XmlElementAttribute
                            // that has the element name and unqualified form, matching the
                            // XmlElement attribute on the library property.
                            case AttributeEnum.XmlSuppress:
                                return new System.Xml.Serialization.XmlElementAttribute("library"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    case 6085226:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlSuppress:
                                return new System.Xml.Serialization.XmlElementAttribute("plans"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.List :
                                // The type name here uses EvveTix, while the property's own List
                                // attribute names ValroRen.
                                return new XmlManagedMsg.ListAttribute("EvveTix.PlanCopiesInfo");
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    case 5421428:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlSuppress:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroup"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    case 4242418:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlSuppress:
                                return new System.Xml.Serialization.XmlElementAttribute("archiveGroupCopy"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    case 1242059:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlSuppress:
                                return new System.Xml.Serialization.XmlElementAttribute("client"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three kinds of class attribute: IMWSDataContract, Serializable, and an XmlRoot
        /// built with the same root name, empty namespace and IsNullable false as the attribute on
        /// the class. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){

            switch (attributeName){                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                      
                case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();   
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataAgingOption"){ Namespace = "", IsNullable = false};           
            }               
            return null;
        }        
        #endregion

        /// <summary>
        /// The Specified flags are public, all start false, and are raised by the property setters.
        /// Because they are public, other code can lower one directly. Doing that makes
        /// getFieldValue and the is...Set properties report the field as unset while its stored
        /// value stays as it is.
        /// </summary>
        public bool selectCopiesFieldSpecified = false;
        public bool isPlanSelectedFieldSpecified = false;
        /// <summary>
        /// The only backing field that starts as true. It is not marked as specified, so
        /// getFieldValue still returns false for it until it is assigned.
        /// </summary>
        private bool includeAllClientsField = true;
        public bool includeAllClientsFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and unspecified. getFieldValue hands out this 0 boxed as a long, so a caller
        /// unboxing it must use (long).
        /// </summary>
        private long seqNoField = 0L;
        public bool seqNoFieldSpecified = false;
        public bool pruneSelectedCopiesFieldSpecified = false;
        public bool clientGroupFieldSpecified = false;
        private bool isGranularField = false;
        public bool isGranularFieldSpecified = false;
        private bool forecastField = false;
        public bool forecastFieldSpecified = false;
        public bool includeAllFieldSpecified = false;
        public bool isStoragePoolSelectedFieldSpecified = false;
        public bool archiveGroupCopyFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool plansFieldSpecified = false;
        public bool clientFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and unspecified. getFieldValue hands out this 0 boxed as an int, which
        /// matches the INTEGER type that getFieldDef gives for days.
        /// </summary>
        private int daysField = 0;
        public bool daysFieldSpecified = false;
        public bool ageSnapCopiesFieldSpecified = false;
    }
}

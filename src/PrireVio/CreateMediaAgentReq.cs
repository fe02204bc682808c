/*
 * Defines four message types on CSMessageBase that carry media agent update settings:
 * UpdateMediaAgent nests IndexCache, MediaAgentControl and an UpdateSecurityAssoc, and IndexCache
 * nests MediaAgentLogsCache. Each property setter stores the value and raises a public Specified
 * flag, which the is...Set properties read back. Besides the typed properties, each class exposes
 * the same data by integer field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects that parallel the declared
 * serialization attributes. Every lookup by id first switches on the id's last decimal digit, then
 * compares the full id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Diagnostics.SymbolStore;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using PrireVio;


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IndexCache", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class IndexCache : CSMessageBase
    {
        /// <remarks/>
        public bool pathFieldSpecified = false;

        /// <remarks/>
        public bool logsCacheFieldSpecified = false;
        
        /// <remarks/>
        private string pathField;

        /// <remarks/>
        private MediaAgentLogsCache logsCacheField;
        
       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string path
        {
            // Returns the stored string as is. It is null both when path was never set and when
            // null was assigned; pathFieldSpecified tells those two cases apart.
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raised on every assignment, null included, and never lowered in this class. Once
                // path is assigned, getFieldValue reports it as specified until false is written
                // to the public flag.
                this.pathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispathSet
	   {
            get
	       {
                return this.pathFieldSpecified;
            }
            // The setter body is empty, so assigning ispathSet has no effect; the flag changes
            // only through path assignments or direct writes to pathFieldSpecified.
            set
	       {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MediaAgentLogsCache logsCache
        {
            get
            {
                // Returns the stored reference, so changes made through it alter this message;
                // getFieldValue hands out a fresh MediaAgentLogsCache instead when this is null.
                return this.logsCacheField;
            }
            set
            {
                this.logsCacheField = value;
                // Same rule as path: assigning null still marks logsCache as specified.
                this.logsCacheFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islogsCacheSet
        {
            get
            {
                return this.logsCacheFieldSpecified;
            }
            // Empty like ispathSet; writes are discarded.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef( "IndexCache", "PrireVio", 2026317296 );

            return cdef;
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was marked specified,
        /// not whether the id was found. An unknown id and an unset field both yield false, so the
        /// return value alone does not separate them. For an unknown id, fieldValue keeps whatever
        /// the caller passed in.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Branches on the id's last decimal digit before the exact compare, e.g. 4075283 % 10
            // = 3 and 3433509 % 10 = 9. A negative id gives a negative remainder in C#, so it
            // matches no case and falls through to false.
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 4075283 )
                    {
                        // When logsCache is null the caller still gets a non-null object: a fresh
                        // MediaAgentLogsCache that is not stored here. Edits to it do not reach
                        // this message unless it is written back with setFieldValue.
                        if( this.logsCache == null )
                        { 
                            fieldValue = new MediaAgentLogsCache();
                            return false;
                        }
                        else { fieldValue = this.logsCache; return this.logsCacheFieldSpecified; }
                    }
                    break;

                case 9:
                    if( fieldId == 3433509 )
                    {
                        // A null path is passed out as null, but the return still follows
                        // pathFieldSpecified, so an explicit null assignment reports true.
                        fieldValue = this.path; return this.pathFieldSpecified;
                    }
                    break;

            }
            // Reached for ids whose last digit has no case, and for ids that share a digit but not
            // the full value.
            return false;
        }

        /// <summary>
        /// Writes a field by id through the typed property, so the matching Specified flag is
        /// raised as a side effect; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 4075283 )
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // MediaAgentLogsCache; null passes the cast and still marks logsCache as
                        // specified.
                        this.logsCache = (MediaAgentLogsCache)fieldValue;
                    }
                    break;


                case 9:
                    if( fieldId == 3433509 )
                    {
                        // Same rule for path: a non-string throws, while null is stored and counts
                        // as specified.
                        this.path = (System.String)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. Any other
        /// name, null included, returns 0, which no field here uses. For example, "logsCache" gives
        /// 4075283, which getFieldDef then resolves through case 3.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName )
        {
            switch (fieldName)
            {
                
                case "path" :
                    return 3433509;
                
                case "logsCache" :
                    return 4075283;
            
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with the same last-digit dispatch as getFieldValue, and
        /// returns null for unknown ids. The id and type code here must stay in step with
        /// getNameToFieldId, getAllFields and the id checks in the value methods.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 3:
                    if( fieldId == 4075283 )
                        return new Fdef( "logsCache", PrimitiveType.PT_COMPLEX, 4075283, false, false );
                    break;
                case 9:
                    if( fieldId == 3433509 )
                        return new Fdef( "path", PrimitiveType.PT_STRING, 3433509, false, false );
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely; the entries carry the
        /// same names, types and ids as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();

            flist.Add( new Fdef( "path",  PrimitiveType.PT_STRING,3433509, false, false) );
            flist.Add( new Fdef( "logsCache",  PrimitiveType.PT_COMPLEX,4075283, false, false) );

            return flist;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, or null when the
        /// id is unknown or the field does not carry the requested kind. For example, asking for
        /// XmlAttributeAttribute on logsCache returns null, because that field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 4075283 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the Unqualified element form declared on the logsCache
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            // For the data member kind, both fields answer with IMWSDataMember
                            // rather than the DataMemberAttribute placed on the properties.
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;


                case 9:
                    if( fieldId == 3433509 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for the requested kind, or null for any other kind.
        /// The DataContractAttribute kind is answered with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root element name and settings repeat the XmlRootAttribute on the class;
                    // keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute( "CVModels_IndexCache"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentControl", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MediaAgentControl : CSMessageBase
    {
        /// <remarks/>
        public bool parallelDataTransferOperationsFieldSpecified = false;

        /// <remarks/>
        public bool optimizeForConcurrentLANBackupsFieldSpecified = false;

        /// <remarks/>
        public bool maintenanceModeFieldSpecified = false;

        /// <summary>
        /// Raised by the ransomwareProtection setter and returned by getFieldValue for id 12789448.
        /// Because a bool defaults to false, this flag is the only way to tell an explicit false
        /// from a value never set.
        /// </summary>
        public bool ransomwareProtectionFieldSpecified = false;
        
        /// <summary>
        /// Same pattern for enabled, read back for id 1018689.
        /// </summary>
        public bool enabledFieldSpecified = false;
        
        /// <remarks/>
        private int parallelDataTransferOperationsField;

        /// <remarks/>
        private bool optimizeForConcurrentLANBackupsField;

        /// <remarks/>
        private bool maintenanceModeField;

        private bool ransomwareProtectionField;
        
        private bool enabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int parallelDataTransferOperations
        {
            get
            {
                return this.parallelDataTransferOperationsField;
            }
            set
            {
                this.parallelDataTransferOperationsField = value;
                // An int cannot be null, so this flag is what separates an explicit 0 from a value
                // never set; both read back as 0 through the property.
                this.parallelDataTransferOperationsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isparallelDataTransferOperationsSet
	   {
            get
	       {
                return this.parallelDataTransferOperationsFieldSpecified;
            }
            // Empty setter: assignments are discarded and the flag is left as it was.
            set
	       {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool optimizeForConcurrentLANBackups
        {
            get
            {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set
            {
                this.optimizeForConcurrentLANBackupsField = value;
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoptimizeForConcurrentLANBackupsSet
	   {
            get
	       {
                return this.optimizeForConcurrentLANBackupsFieldSpecified;
            }
            set
	       {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool maintenanceMode
        {
            get
            {
                return this.maintenanceModeField;
            }
            set
            {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismaintenanceModeSet
        {
            get
            {
                return this.maintenanceModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool ransomwareProtection
        {
            get
            {
                return this.ransomwareProtectionField;
            }
            set
            {
                this.ransomwareProtectionField = value;
                this.ransomwareProtectionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isransomwareProtectionSet
	   {
            get
	       {
                return this.ransomwareProtectionFieldSpecified;
            }
            set
	       {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenabledSet
	   {
            get
	       {
                return this.enabledFieldSpecified;
            }
            set
	       {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call, in the same shape as the other classes but with this class's
        /// own name and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef( "MediaAgentControl", "PrireVio", 2020575356 );

            return cdef;
        }

        /// <summary>
        /// Value-typed fields are boxed into fieldValue even when unset, so an unset field comes
        /// back as false or 0 together with a false return. Check the return before trusting the
        /// value.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 3:
                    // 1234683 ends in 3, so optimizeForConcurrentLANBackups is the only field in
                    // this branch.
                    if( fieldId == 1234683 )
                    {
                        fieldValue = this.optimizeForConcurrentLANBackups; return this.optimizeForConcurrentLANBackupsFieldSpecified;
                    }
                    break;

                // 8069736 ends in 6, so parallelDataTransferOperations is the only field in this
                // branch.
                case 6:
                    if( fieldId == 8069736 )
                    {
                        fieldValue = this.parallelDataTransferOperations; return this.parallelDataTransferOperationsFieldSpecified;
                    }
                    break;

                // Two fields end in 8, 7200598 and 12789448, so this branch tests both ids in
                // turn; at most one can match.
                case 8:
                    if( fieldId == 7200598 )
                    {
                        fieldValue = this.maintenanceMode; return this.maintenanceModeFieldSpecified;
                    }
                    if (fieldId == 12789448)
                    {
                        fieldValue = this.ransomwareProtection; return this.ransomwareProtectionFieldSpecified;
                    }
                    break;

                case 9:
                    if( fieldId == 1018689 )
                    {
                        fieldValue = this.enabled; return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast unboxes, so fieldValue must be a boxed value of exactly the field's type. Null
        /// throws NullReferenceException and any other type throws InvalidCastException, in both
        /// cases before the property setter runs, so the Specified flag is left untouched.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 1234683 )
                    {
                        this.optimizeForConcurrentLANBackups = (System.Boolean)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 8069736)
                    {
                        // Unboxing to Int32 requires a boxed int. A boxed long or short throws
                        // even when its value fits; for example, (object)5L fails here.
                        this.parallelDataTransferOperations = (System.Int32)fieldValue;
                    }
                    break;


                // Same two-id branch as in getFieldValue; since the ids differ, at most one
                // assignment runs.
                case 8:
                    if( fieldId == 7200598 )
                    {
                        this.maintenanceMode = (System.Boolean)fieldValue;
                    }
                    if (fieldId == 12789448)
                    {
                        this.ransomwareProtection = (System.Boolean)fieldValue;
                    }
                    break;

                case 9:
                    if( fieldId == 1018689 )
                    {
                        this.enabled = (System.Boolean)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }


        /// <summary>
        /// Returns one of five ids by exact name match, or 0 otherwise. "enabled" gives 1018689,
        /// the same id MediaAgentLogsCache uses for its enabled field; lookups stay correct because
        /// each class checks only its own ids.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName )
        {
            switch (fieldName)
            {
                case "parallelDataTransferOperations" :
                    return 8069736;

                
                case "optimizeForConcurrentLANBackups" :
                    return 1234683;

                
                case "maintenanceMode" :
                    return 7200598;

                
                case "ransomwareProtection" :
                    return 12789448;

                
                case "enabled" :
                    return 1018689;
            
            }
            return 0;
        }

        /// <summary>
        /// parallelDataTransferOperations is typed PT_INTEGER and the other four PT_BOOLEAN,
        /// matching the unboxing casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 1234683 )
                        return new Fdef( "optimizeForConcurrentLANBackups", PrimitiveType.PT_BOOLEAN, 1234683, false, false );
                    break;

                case 6:
                    if( fieldId == 8069736 )
                        return new Fdef("parallelDataTransferOperations", PrimitiveType.PT_INTEGER, 8069736, false, false);
                    break;

                case 8:
                    if( fieldId == 7200598 )
                        return new Fdef( "maintenanceMode", PrimitiveType.PT_BOOLEAN, 7200598, false, false );
                    if (fieldId == 12789448)
                        return new Fdef("ransomwareProtection", PrimitiveType.PT_BOOLEAN, 12789448, false, false);
                    break;

                case 9:
                    if( fieldId == 1018689 )
                        return new Fdef( "enabled", PrimitiveType.PT_BOOLEAN, 1018689, false, false );
                    break;

            }
            return null;
        }

        /// <summary>
        /// Lists all five fields in declaration order, in a new list per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();

            flist.Add( new Fdef( "parallelDataTransferOperations",  PrimitiveType.PT_INTEGER,8069736, false, false) );

            flist.Add( new Fdef( "optimizeForConcurrentLANBackups",  PrimitiveType.PT_BOOLEAN,1234683, false, false) );

            flist.Add( new Fdef( "maintenanceMode",  PrimitiveType.PT_BOOLEAN,7200598, false, false) );

            flist.Add(new Fdef("ransomwareProtection", PrimitiveType.PT_BOOLEAN, 12789448, false, false));

            flist.Add( new Fdef( "enabled",  PrimitiveType.PT_BOOLEAN,1018689, false, false) );

            return flist;
        }

        /// <summary>
        /// Every field in this class is an XML attribute, so only the XmlAttributeAttribute and
        /// IMWSDataMember kinds return objects; asking for XmlElementAttribute returns null for all
        /// five ids.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 1234683 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 8069736)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if( fieldId == 7200598 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Checked after the 7200598 test, whose id cannot also match, so a request for
                    // 7200598 with an unhandled kind passes through here to null.
                    if (fieldId == 12789448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if( fieldId == 1018689 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mapping as the other types, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "CVModels_MediaAgentControl" ){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentLogsCache", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MediaAgentLogsCache : CSMessageBase
    {
        /// <remarks/>
        public bool pathFieldSpecified = false;

        /// <remarks/>
        public bool enabledFieldSpecified = false;

        /// <remarks/>
        private string pathField;

        /// <remarks/>
        private bool enabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raised on every assignment, null included. This class reuses id 3433509 for
                // path, as IndexCache does, so the id alone does not say which class a field
                // belongs to.
                this.pathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispathSet
	   {
            get
	       {
                return this.pathFieldSpecified;
            }
            // Empty setter; the flag changes only through path or a direct write to
            // pathFieldSpecified.
            set
	       {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Lets a stored false be told apart from the default false.
                this.enabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenabledSet
	   {
            get
	       {
                return this.enabledFieldSpecified;
            }
            set
	       {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call with this class's name and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("MediaAgentLogsCache", "PrireVio", 2021262962);

            return cdef;
        }

        /// <summary>
        /// Both fields end in 9 (3433509 and 1018689), so one branch handles them and tells them
        /// apart by exact id; an id with any other last digit returns false at once.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 9:
                    if( fieldId == 3433509 ) { fieldValue = this.path; return this.pathFieldSpecified; }
                    // enabled is boxed even when unset, so it comes back as false with a false
                    // return.
                    if( fieldId == 1018689 ) { fieldValue = this.enabled; return this.enabledFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. A non-string for path, or a non-bool (null included) for
        /// enabled, throws before the property setter runs.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 9:

                    // The break inside the if leaves the switch right after the write, so the
                    // enabled test below is skipped once path has matched.
                    if( fieldId == 3433509 ) { this.path = (System.String)fieldValue; break; }

                    if( fieldId == 1018689 ) { this.enabled = (System.Boolean)fieldValue; break; }

                    break;
            }
        }

        /// <summary>
        /// Empty switch; always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }


        /// <summary>
        /// "path" and "enabled" map to ids also used by IndexCache and MediaAgentControl. The
        /// mapping is per class, so the two meanings do not collide.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName )
        {
            switch (fieldName)
            {
                case "path" :
                    return 3433509;

                
                case "enabled" :
                    return 1018689;
            
            }
            return 0;
        }

        /// <summary>
        /// Same digit-9 branch as getFieldValue: path is PT_STRING and enabled is PT_BOOLEAN.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 9:

                    if( fieldId == 3433509 )
                        return new Fdef( "path", PrimitiveType.PT_STRING, 3433509, false, false );

                    if( fieldId == 1018689 )
                        return new Fdef( "enabled", PrimitiveType.PT_BOOLEAN, 1018689, false, false );

                    break;

            }
            return null;
        }

        /// <summary>
        /// New list per call, with path first and then enabled.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();

            flist.Add( new Fdef( "path",  PrimitiveType.PT_STRING,3433509, false, false) );
            flist.Add( new Fdef( "enabled",  PrimitiveType.PT_BOOLEAN,1018689, false, false) );

            return flist;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlElementAttribute requests return null, as do
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 9:

                    if( fieldId == 3433509 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if( fieldId == 1018689 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mapping as the other types, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "CVModels_MediaAgentLogsCache"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMediaAgent", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class UpdateMediaAgent : CSMessageBase
    {
        /// <remarks/>
        public bool securityFieldSpecified = false;

        /// <remarks/>
        public bool indexCacheFieldSpecified = false;

        /// <remarks/>
        public bool descriptionFieldSpecified = false;

        /// <remarks/>
        public bool controlFieldSpecified = false;
        
        /// <remarks/>
        private UpdateSecurityAssoc securityField;
        
        /// <remarks/>
        private IndexCache indexCacheField;
        
        /// <remarks/>
        private string descriptionField;
        
        /// <remarks/>
        private MediaAgentControl controlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UpdateSecurityAssoc security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                // Setting security, even to null, marks it specified. The getter returns the
                // stored reference, so changes made through it alter this message.
                this.securityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issecuritySet
	   {
            get
	       {
                return this.securityFieldSpecified;
            }
            // Empty setter; writes are discarded.
            set
	       {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IndexCache indexCache
        {
            get
            {
                return this.indexCacheField;
            }
            set
            {
                this.indexCacheField = value;
                this.indexCacheFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexCacheSet
	   {
            get
	       {
                return this.indexCacheFieldSpecified;
            }
            set
	       {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdescriptionSet
	   {
            get
	       {
                return this.descriptionFieldSpecified;
            }
            set
	       {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MediaAgentControl control
        {
            get
            {
                return this.controlField;
            }
            set
            {
                this.controlField = value;
                this.controlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscontrolSet
	   {
            get
	       {
                return this.controlFieldSpecified;
            }
            set
	       {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call with this class's name and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef( "UpdateMediaAgent", "PrireVio", 2016666442 );

            return cdef;
        }

        /// <summary>
        /// Three of the four fields are nested messages. For those, a null value yields a fresh,
        /// unstored instance and false, while a set value is returned by reference with its flag.
        /// description is returned as is, null included.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 4:

                    // 9598784 ends in 4, so security is the only field in this branch.
                    if( fieldId == 9598784 )
                   {
                       if( this.security == null )
                       {
                           // This is only a placeholder: nothing is assigned to securityField, so
                           // this message still has no security value afterwards.
                           fieldValue = new UpdateSecurityAssoc ();
                           return false ;
                       }
                       else { fieldValue = this.security; return this.securityFieldSpecified; }
                   }

                    break;

                case 6:

                    // indexCache (16075216) and description (3507196) both end in 6, so this
                    // branch checks both ids.
                    if( fieldId == 16075216 )
                   {
                       if( this.indexCache == null )
                       {
                           // Not stored either; the caller must pass it back through setFieldValue
                           // for it to become part of this message.
                           fieldValue = new IndexCache ();
                           return false ;
                       }
                       else { fieldValue = this.indexCache; return this.indexCacheFieldSpecified; }
                   }

                    // A null description comes back null, still paired with
                    // descriptionFieldSpecified.
                    if( fieldId == 3507196 ) { fieldValue = this.description; return this.descriptionFieldSpecified; }

                    break;

                case 7:

                    // 12019037 ends in 7, so control is the only field here.
                    if( fieldId == 12019037 )
                   {
                       if( this.control == null )
                       {
                           // Fresh MediaAgentControl whose own fields are all unset; it is not
                           // kept by this message.
                           fieldValue = new MediaAgentControl ();
                           return false ;
                       }
                       else { fieldValue = this.control; return this.controlFieldSpecified; }
                   }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the typed setters, so each raises its Specified flag. A value of the
        /// wrong type throws InvalidCastException, and null is stored and counted as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 4:

                    if( fieldId == 9598784 )
                    {
                        this.security = (UpdateSecurityAssoc)fieldValue;
                    }

                    break;

                case 6:

                    if( fieldId == 16075216 )
                    {
                        // The cast accepts any IndexCache, including a placeholder obtained from
                        // getFieldValue; storing it is what makes indexCache specified.
                        this.indexCache = (IndexCache)fieldValue;
                    }

                    // Checked after the indexCache test; the ids differ, so at most one write runs
                    // per call.
                    if( fieldId == 3507196 )
                    {
                        this.description = (System.String)fieldValue;
                    }

                    break;


                case 7:

                    if( fieldId == 12019037 )
                    {
                        // Any MediaAgentControl is accepted as is; the flags inside it are not
                        // inspected here.
                        this.control = (MediaAgentControl)fieldValue;
                    }

                    break;

            }
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive names only; anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName )
        {
            switch (fieldName)
            {
                case "security" :
                    return 9598784;

                
                case "indexCache" :
                    return 16075216;

                
                case "description" :
                    return 3507196;

                
                case "control" :
                    return 12019037;
            
            }
            return 0;
        }

        /// <summary>
        /// security, indexCache and control are PT_COMPLEX and description is PT_STRING, matching
        /// the value kinds that getFieldValue returns.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 4:

                    if( fieldId == 9598784 )
                        return new Fdef( "security", PrimitiveType.PT_COMPLEX, 9598784, false, false );

                    break;

                case 6:

                    if( fieldId == 16075216 )
                        return new Fdef( "indexCache", PrimitiveType.PT_COMPLEX, 16075216, false, false );

                    if( fieldId == 3507196 )
                        return new Fdef( "description", PrimitiveType.PT_STRING, 3507196, false, false );

                    break;

                case 7:

                    if( fieldId == 12019037 )
                        return new Fdef( "control", PrimitiveType.PT_COMPLEX, 12019037, false, false );

                    break;

            }
            return null;
        }

        /// <summary>
        /// Lists description first, then security, indexCache and control, which differs from the
        /// order the properties are declared in; callers walking this list see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();

            flist.Add( new Fdef( "description",  PrimitiveType.PT_STRING,3507196, false, false) );

            flist.Add( new Fdef( "security",  PrimitiveType.PT_COMPLEX,9598784, false, false) );

            flist.Add( new Fdef( "indexCache",  PrimitiveType.PT_COMPLEX,16075216, false, false) );

            flist.Add( new Fdef( "control",  PrimitiveType.PT_COMPLEX,12019037, false, false) );

            return flist;
        }

        /// <summary>
        /// The three nested messages answer XmlElementAttribute with the Unqualified form, and
        /// description answers XmlAttributeAttribute. Every field answers IMWSDataMember, and any
        /// other kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 4:

                    if( fieldId == 9598784 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 6:

                    if( fieldId == 16075216 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if( fieldId == 3507196 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 7:

                    if( fieldId == 12019037 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects per call; the XmlRootAttribute name repeats the one on the
        /// class, so keep both in step.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "CVModels_UpdateMediaAgent"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

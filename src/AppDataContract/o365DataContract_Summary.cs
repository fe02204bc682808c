/*
 * Defines three serializable message classes, each derived from CSMessageBase, that carry summary
 * values: times, counts, a client or collection name, and an error code with its message. Each
 * value sits in a private field paired with a public ...FieldSpecified flag. The flag starts false
 * and turns true whenever the value's property setter runs, so callers can tell an assigned zero
 * or null from a value never set. Besides plain property access, every class exposes its values
 * through integer field ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by switching on id % 10 and
 * then comparing the full id. getAllFields, getClassDef and getClassAttribute describe the class
 * as a whole and build new objects on every call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Holds ten values, all exposed as XML attributes. Under XmlSerializer the object is written
    /// as a root element App_Office365LastPlayedJobSummary with an empty namespace, and each
    /// DataMember property becomes an attribute on it. Under DataContractSerializer only the
    /// members marked DataMember take part, so the Specified flags and the is...Set properties are
    /// not part of that contract.
    /// </summary>
    [XmlRoot("App_Office365LastPlayedJobSummary", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365LastPlayedJobSummary : CSMessageBase
    {
        /// <summary>
        /// One presence flag per value, all public. Each starts false and is set true only by the
        /// matching property setter, whether called directly or through setFieldValue.
        /// getFieldValue returns the flag as its result. Nothing in this class sets a flag back to
        /// false; only writing the public field directly does that.
        /// </summary>
        public bool lastIdxErrorTimeFieldSpecified = false;
        public bool playbackClientNameFieldSpecified = false;
        public bool indexReconRequiredFieldSpecified = false;
        public bool lastPlayedBkpJobIdFieldSpecified = false;
        public bool pendingJobsCountFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool averagePlaybackTimeFieldSpecified = false;
        public bool lastPlayedBkpJobTimeFieldSpecified = false;
        public bool collectionNameFieldSpecified = false;

        /// <summary>
        /// These backing fields hold the type default (0, false or null) until assigned, and
        /// getFieldValue still hands out that default while the flag is false. errorCodeField is
        /// the only 32-bit number, matching TINT in its Fdef; every other number is 64-bit and
        /// described as TLONG.
        /// </summary>
        private Int64 lastIdxErrorTimeField;
        private string playbackClientNameField;
        private bool indexReconRequiredField;
        private Int64 lastPlayedBkpJobIdField;
        private Int64 pendingJobsCountField;
        private string errorMessageField;
        private Int32 errorCodeField;
        private Int64 averagePlaybackTimeField;
        private Int64 lastPlayedBkpJobTimeField;
        private string collectionNameField;

        /// <summary>
        /// Any assignment marks the value as specified, including 0. For example, assigning 0
        /// leaves the stored value equal to its default but flips lastIdxErrorTimeFieldSpecified
        /// from false to true, so getFieldValue(3070062, ...) then returns true.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 lastIdxErrorTime
        {
            get { return this.lastIdxErrorTimeField; }
            set { this.lastIdxErrorTimeField = value; this.lastIdxErrorTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Read view of the flag. The setter discards whatever is assigned, so the flag is
        /// unaffected by writes here and can be cleared only through the public
        /// lastIdxErrorTimeFieldSpecified field.
        /// </summary>
        public bool islastIdxErrorTimeSet
        {
            get { return this.lastIdxErrorTimeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Assigning null still sets playbackClientNameFieldSpecified, so isplaybackClientNameSet
        /// can be true while the value is null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string playbackClientName
        {
            get { return this.playbackClientNameField; }
            set { this.playbackClientNameField = value; this.playbackClientNameFieldSpecified = true; }
        }

        /// <summary>
        /// Like every is...Set property in this file, assignments to this one are ignored.
        /// </summary>
        public bool isplaybackClientNameSet
        {
            get { return this.playbackClientNameFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// false is both the default and a legitimate value here, so only isindexReconRequiredSet
        /// tells an explicit false apart from a value never assigned.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool indexReconRequired
        {
            get { return this.indexReconRequiredField; }
            set { this.indexReconRequiredField = value; this.indexReconRequiredFieldSpecified = true; }
        }

        public bool isindexReconRequiredSet
        {
            get { return this.indexReconRequiredFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// 64-bit value whose id, 3935450, is the only one in this class ending in 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 lastPlayedBkpJobId
        {
            get { return this.lastPlayedBkpJobIdField; }
            set { this.lastPlayedBkpJobIdField = value; this.lastPlayedBkpJobIdFieldSpecified = true;
            }
        }

        public bool islastPlayedBkpJobIdSet
        {
            get { return this.lastPlayedBkpJobIdFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Setting any value, including a negative one, marks the count as present; the setter does
        /// no range check.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 pendingJobsCount
        {
            get { return this.pendingJobsCountField; }
            set { this.pendingJobsCountField = value; this.pendingJobsCountFieldSpecified = true; }
        }

        public bool ispendingJobsCountSet
        {
            get { return this.pendingJobsCountFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Same name and field id (12053727) as errorMessage in the other two classes, so id-based
        /// callers can read it uniformly across all three.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Int32, unlike the other numbers in this class. setFieldValue must therefore receive a
        /// boxed int, not a boxed long.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// 64-bit value stored as given, with no conversion or validation on set.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 averagePlaybackTime
        {
            get { return this.averagePlaybackTimeField; }
            set { this.averagePlaybackTimeField = value; this.averagePlaybackTimeFieldSpecified = true; }
        }

        public bool isaveragePlaybackTimeSet
        {
            get { return this.averagePlaybackTimeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Shares the final digit 6 with indexReconRequired and pendingJobsCount, so all three are
        /// tested in the same case of each id switch.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 lastPlayedBkpJobTime
        {
            get { return this.lastPlayedBkpJobTimeField; }
            set { this.lastPlayedBkpJobTimeField = value; this.lastPlayedBkpJobTimeFieldSpecified = true; }
        }

        public bool islastPlayedBkpJobTimeSet
        {
            get { return this.lastPlayedBkpJobTimeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Field id 8789577 ends in 7, which puts it in the same dispatch case as errorMessage.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string collectionName
        {
            get { return this.collectionNameField; }
            set { this.collectionNameField = value; this.collectionNameFieldSpecified = true; }
        }

        public bool iscollectionNameSet
        {
            get { return this.collectionNameFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number, so
        /// two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _xcachedobject;
            _xcachedobject = new XmlManagedMsg.Cdef("Office365LastPlayedJobSummary", "AppDataContract", 514582024);
            return _xcachedobject;
        }

        /// <summary>
        /// Looks a value up by field id in two steps. The switch on fieldId % 10 narrows the
        /// candidates to ids ending in that digit, then CompareTo picks the exact one. For example,
        /// 7210565 % 10 = 5, so it lands in case 5, fails the 13767025 test and matches
        /// averagePlaybackTime. The value is boxed into fieldValue even when never set. A false
        /// result therefore means either an unknown id or an unset value. For an unknown id,
        /// fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and falls
            // through to return false. The 0 that getNameToFieldId returns for an unknown name
            // lands in case 0 but fails the compare.
            switch (fieldId % 10)
            {
                // Only one id in this class ends in 0, so this case has a single test.
                case 0:
                    if ( fieldId.CompareTo(3935450) == 0 )
                    {
                        fieldValue = (Int64)this.lastPlayedBkpJobId ;
                        return this.lastPlayedBkpJobIdFieldSpecified ;
                    }
                    break ;
                // 3070062 % 10 = 2, so lastIdxErrorTime is the lone entry for this digit.
                case 2:
                    if ( fieldId.CompareTo(3070062) == 0 )
                    {
                        fieldValue = (Int64)this.lastIdxErrorTime ;
                        return this.lastIdxErrorTimeFieldSpecified ;
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        fieldValue = (Int32)this.errorCode ;
                        return this.errorCodeFieldSpecified ;
                    }
                    break ;
                // Two ids end in 5, so both are tested in turn; each match returns at once, and
                // the second test runs only when the first fails.
                case 5:
                    if ( fieldId.CompareTo(13767025) == 0 )
                    {
                        fieldValue = (string)this.playbackClientName ;
                        return this.playbackClientNameFieldSpecified ;
                    }
                    if ( fieldId.CompareTo(7210565) == 0 )
                    {
                        fieldValue = (Int64)this.averagePlaybackTime ;
                        return this.averagePlaybackTimeFieldSpecified ;
                    }
                    break ;
                // Three ids end in 6 (8388476, 3816066 and 7429836). They are tested in order and
                // the first equal one returns.
                case 6:
                    if ( fieldId.CompareTo(8388476) == 0 )
                    {
                        fieldValue = (bool)this.indexReconRequired ;
                        return this.indexReconRequiredFieldSpecified ;
                    }
                    if ( fieldId.CompareTo(3816066) == 0 )
                    {
                        fieldValue = (Int64)this.pendingJobsCount ;
                        return this.pendingJobsCountFieldSpecified ;
                    }
                    if ( fieldId.CompareTo(7429836) == 0 )
                    {
                        fieldValue = (Int64)this.lastPlayedBkpJobTime ;
                        return this.lastPlayedBkpJobTimeFieldSpecified ;
                    }
                    break ;
                // errorMessage and collectionName both end in 7, so either may be tested in this
                // case.
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        fieldValue = (string)this.errorMessage ;
                        return this.errorMessageFieldSpecified ;
                    }
                    if ( fieldId.CompareTo(8789577) == 0 )
                    {
                        fieldValue = (string)this.collectionName ;
                        return this.collectionNameFieldSpecified ;
                    }
                    break ;
            }
            // Reached for any id this class does not own, including ids that belong only to the
            // other two classes.
            return false ;
        }

        /// <summary>
        /// Writes through the property setters, so a matched id also turns that value's Specified
        /// flag true. The object must already be boxed as the exact type: unboxing a boxed Int32 as
        /// Int64, or null as any value type, throws. A null string is accepted and still marks the
        /// field as set. An unknown id is ignored without error, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId.CompareTo(3935450) == 0 )
                    {
                        // (Int64) here unboxes rather than converts. Passing (object)5, which is a
                        // boxed int, throws InvalidCastException instead of storing 5L.
                        this.lastPlayedBkpJobId = (Int64)fieldValue ;
                    }
                    break ;
                case 2:
                    if ( fieldId.CompareTo(3070062) == 0 )
                    {
                        this.lastIdxErrorTime = (Int64)fieldValue ;
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        // Expects a boxed Int32; a boxed long such as (object)5L throws at this
                        // cast.
                        this.errorCode = (Int32)fieldValue ;
                    }
                    break ;
                case 5:
                    // The two tests in this case are separate ifs with no else. Because the ids
                    // differ, at most one assignment runs.
                    if ( fieldId.CompareTo(13767025) == 0 )
                    {
                        this.playbackClientName = (string)fieldValue ;
                    }
                    if ( fieldId.CompareTo(7210565) == 0 )
                    {
                        this.averagePlaybackTime = (Int64)fieldValue ;
                    }
                    break ;
                case 6:
                    if ( fieldId.CompareTo(8388476) == 0 )
                    {
                        // A boxed bool is required; null throws here because it cannot be unboxed
                        // to bool.
                        this.indexReconRequired = (bool)fieldValue ;
                    }
                    if ( fieldId.CompareTo(3816066) == 0 )
                    {
                        this.pendingJobsCount = (Int64)fieldValue ;
                    }
                    if ( fieldId.CompareTo(7429836) == 0 )
                    {
                        this.lastPlayedBkpJobTime = (Int64)fieldValue ;
                    }
                    break ;
                case 7:
                    // A null fieldValue passes the string cast, stores null and still sets
                    // errorMessageFieldSpecified.
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        this.errorMessage = (string)fieldValue ;
                    }
                    if ( fieldId.CompareTo(8789577) == 0 )
                    {
                        this.collectionName = (string)fieldValue ;
                    }
                    break ;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not. getFieldDef describes all ten fields as
        /// primitives or strings.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null ;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name, or null, yields 0, which no field
        /// here uses, so passing that 0 on makes getFieldValue return false and getFieldDef return
        /// null. Each id here must match the one used in every switch and in getAllFields; changing
        /// an id means changing it in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastIdxErrorTime":
                    return 3070062 ;
                case "playbackClientName":
                    return 13767025 ;
                case "indexReconRequired":
                    return 8388476 ;
                case "lastPlayedBkpJobId":
                    return 3935450 ;
                case "pendingJobsCount":
                    return 3816066 ;
                case "errorMessage":
                    return 12053727 ;
                case "errorCode":
                    return 10268693 ;
                case "averagePlaybackTime":
                    return 7210565 ;
                case "lastPlayedBkpJobTime":
                    return 7429836 ;
                case "collectionName":
                    return 8789577 ;
            }
            return 0 ;
        }

        /// <summary>
        /// Same two-step dispatch as getFieldValue. It returns a new Fdef holding the field's name,
        /// primitive type and id, with both trailing flags false for every field, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId.CompareTo(3935450) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.TLONG, 3935450, false, false);
                    }
                    break ;
                case 2:
                    if ( fieldId.CompareTo(3070062) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.TLONG, 3070062, false, false);
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TINT, 10268693, false, false);
                    }
                    break ;
                case 5:
                    if ( fieldId.CompareTo(13767025) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("playbackClientName", XmlManagedMsg.PrimitiveType.TSTRING, 13767025, false, false);
                    }
                    if ( fieldId.CompareTo(7210565) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("averagePlaybackTime", XmlManagedMsg.PrimitiveType.TLONG, 7210565, false, false);
                    }
                    break ;
                case 6:
                    if ( fieldId.CompareTo(8388476) == 0 )
                    {
                        // Only bool value in the class, hence TBOOLEAN; strings map to TSTRING,
                        // the one Int32 to TINT and the rest to TLONG.
                        return new XmlManagedMsg.Fdef("indexReconRequired", XmlManagedMsg.PrimitiveType.TBOOLEAN, 8388476, false, false);
                    }
                    if ( fieldId.CompareTo(3816066) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("pendingJobsCount", XmlManagedMsg.PrimitiveType.TLONG, 3816066, false, false);
                    }
                    if ( fieldId.CompareTo(7429836) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedBkpJobTime", XmlManagedMsg.PrimitiveType.TLONG, 7429836, false, false);
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TSTRING, 12053727, false, false);
                    }
                    if ( fieldId.CompareTo(8789577) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.TSTRING, 8789577, false, false);
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Returns a new list of all ten Fdefs in declaration order, each equal in name, type and
        /// id to what getFieldDef gives for that id. Adding a field means adding it here as well as
        /// in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _xcachedobject;
            _xcachedobject = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _xcachedobject.Add(new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.TLONG, 3070062, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("playbackClientName", XmlManagedMsg.PrimitiveType.TSTRING, 13767025, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("indexReconRequired", XmlManagedMsg.PrimitiveType.TBOOLEAN, 8388476, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.TLONG, 3935450, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("pendingJobsCount", XmlManagedMsg.PrimitiveType.TLONG, 3816066, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TSTRING, 12053727, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TINT, 10268693, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("averagePlaybackTime", XmlManagedMsg.PrimitiveType.TLONG, 7210565, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("lastPlayedBkpJobTime", XmlManagedMsg.PrimitiveType.TLONG, 7429836, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.TSTRING, 8789577, false, false));
            return _xcachedobject;
        }

        /// <summary>
        /// For a known id, ATTRIBUTEXMLATTRIBUTE yields a new XmlAttributeAttribute and
        /// ATTRIBUTEDATAMEMBER a new IMWSDataMember, mirroring the two attributes on each property.
        /// Any other attribute kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId.CompareTo(3935450) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        // This break leaves only the inner switch on attributeName. The outer
                        // break then ends the case, and the method returns null.
                        break ;
                    }
                    break ;
                case 2:
                    if ( fieldId.CompareTo(3070062) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
                case 5:
                    if ( fieldId.CompareTo(13767025) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    if ( fieldId.CompareTo(7210565) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
                // Each of the three ids ending in 6 gets its own nested switch with the same two
                // outcomes.
                case 6:
                    if ( fieldId.CompareTo(8388476) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    if ( fieldId.CompareTo(3816066) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    if ( fieldId.CompareTo(7429836) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    if ( fieldId.CompareTo(8789577) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration: data contract, serializable, and an
        /// XmlRoot with the same element name, an empty namespace and IsNullable false. Other kinds
        /// give null. Keep the root name here in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTESERIALIZABLE:
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLROOT:
                    return new XmlRootAttribute("App_Office365LastPlayedJobSummary") { Namespace = "", IsNullable = false };
            }
            return null ;
        }
    }

    /// <summary>
    /// Carries three values, an error message, an error code and a 64-bit time, with the same flag
    /// pattern and id dispatch as the class above. errorMessage and errorCode reuse ids 12053727
    /// and 10268693, so code keyed on those ids works against either class.
    /// </summary>
    [XmlRoot("App_Office365LastRetentionSummary", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365LastRetentionSummary : CSMessageBase
    {
        /// <summary>
        /// These flags start false and become true only when the matching property setter runs.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool lastRetentionJobTimeFieldSpecified = false;

        /// <summary>
        /// Defaults are null, 0 and 0 until a setter runs.
        /// </summary>
        private string errorMessageField;
        private Int32 errorCodeField;
        private Int64 lastRetentionJobTimeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { return; }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Any assignment, including 0, sets lastRetentionJobTimeFieldSpecified to true.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 lastRetentionJobTime
        {
            get { return this.lastRetentionJobTimeField; }
            set { this.lastRetentionJobTimeField = value; this.lastRetentionJobTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the setter
        /// above or by writing the public field.
        /// </summary>
        public bool islastRetentionJobTimeSet
        {
            get { return this.lastRetentionJobTimeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with this class's own name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _xcachedobject;
            _xcachedobject = new XmlManagedMsg.Cdef("Office365LastRetentionSummary", "AppDataContract", 503707732);
            return _xcachedobject;
        }

        /// <summary>
        /// Only the digits 2, 3 and 7 have cases here. For example, id 14172642 ends in 2 and
        /// returns lastRetentionJobTime with its flag. An id from the first class, such as 3935450,
        /// ends in 0, matches no case and returns false with fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId.CompareTo(14172642) == 0 )
                    {
                        fieldValue = (Int64)this.lastRetentionJobTime ;
                        return this.lastRetentionJobTimeFieldSpecified ;
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        fieldValue = (Int32)this.errorCode ;
                        return this.errorCodeFieldSpecified ;
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        fieldValue = (string)this.errorMessage ;
                        return this.errorMessageFieldSpecified ;
                    }
                    break ;
            }
            return false ;
        }

        /// <summary>
        /// Same rules as the first class's setFieldValue: the boxed type must match exactly, a
        /// matched id sets the flag, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId.CompareTo(14172642) == 0 )
                    {
                        // Requires a boxed long; a boxed int throws InvalidCastException here.
                        this.lastRetentionJobTime = (Int64)fieldValue ;
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        this.errorCode = (Int32)fieldValue ;
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        this.errorMessage = (string)fieldValue ;
                    }
                    break ;
            }
        }

        /// <summary>
        /// Returns null for every id; none of the three fields is a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null ;
        }

        /// <summary>
        /// Unknown or null names return 0, which matches no field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727 ;
                case "errorCode":
                    return 10268693 ;
                case "lastRetentionJobTime":
                    return 14172642 ;
            }
            return 0 ;
        }

        /// <summary>
        /// Returns a new Fdef for each known id and null for any other, including the ids of the
        /// first class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId.CompareTo(14172642) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("lastRetentionJobTime", XmlManagedMsg.PrimitiveType.TLONG, 14172642, false, false);
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TINT, 10268693, false, false);
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TSTRING, 12053727, false, false);
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// The list order follows the property declarations, not the id switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _xcachedobject;
            _xcachedobject = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _xcachedobject.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TSTRING, 12053727, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TINT, 10268693, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("lastRetentionJobTime", XmlManagedMsg.PrimitiveType.TLONG, 14172642, false, false));
            return _xcachedobject;
        }

        /// <summary>
        /// Known ids yield the XML-attribute or data-member attribute; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId.CompareTo(14172642) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// The XmlRoot built here must carry the same element name as the class attribute,
        /// App_Office365LastRetentionSummary.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTESERIALIZABLE:
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLROOT:
                    return new XmlRootAttribute("App_Office365LastRetentionSummary") { Namespace = "", IsNullable = false };
            }
            return null ;
        }
    }

    /// <summary>
    /// Carries a 64-bit time plus the shared errorMessage and errorCode values, using the same
    /// presence flags and id dispatch as the two classes above. Its time field id, 5638032, also
    /// ends in 2 but differs from the retention class's 14172642, so each class answers only for
    /// its own id.
    /// </summary>
    [XmlRoot("App_Office365LastIndexStatsSummary", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365LastIndexStatsSummary : CSMessageBase
    {
        /// <summary>
        /// Each flag flips to true on the first assignment through its property and stays true.
        /// </summary>
        public bool lastIndexStatsTimeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// The time is 64-bit and the error code 32-bit, matching TLONG and TINT in getFieldDef.
        /// </summary>
        private Int64 lastIndexStatsTimeField;
        private string errorMessageField;
        private Int32 errorCodeField;

        /// <summary>
        /// Setting this, even to 0, makes getFieldValue(5638032, ...) return true from then on.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 lastIndexStatsTime
        {
            get { return this.lastIndexStatsTimeField; }
            set { this.lastIndexStatsTimeField = value; this.lastIndexStatsTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Writes to this property are ignored; clearing the flag requires writing
        /// lastIndexStatsTimeFieldSpecified directly.
        /// </summary>
        public bool islastIndexStatsTimeSet
        {
            get { return this.lastIndexStatsTimeFieldSpecified; }
            set { return; }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { return; }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Builds a new Cdef carrying this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _xcachedobject;
            _xcachedobject = new XmlManagedMsg.Cdef("Office365LastIndexStatsSummary", "AppDataContract", 503983053);
            return _xcachedobject;
        }

        /// <summary>
        /// Case 2 holds only 5638032 here. An id such as 14172642, which also ends in 2, fails the
        /// compare and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId.CompareTo(5638032) == 0 )
                    {
                        fieldValue = (Int64)this.lastIndexStatsTime ;
                        return this.lastIndexStatsTimeFieldSpecified ;
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        fieldValue = (Int32)this.errorCode ;
                        return this.errorCodeFieldSpecified ;
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        fieldValue = (string)this.errorMessage ;
                        return this.errorMessageFieldSpecified ;
                    }
                    break ;
            }
            return false ;
        }

        /// <summary>
        /// A matched id calls the property setter, so the flag is set even when the value equals
        /// the default; the cast rules of the other classes apply.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId.CompareTo(5638032) == 0 )
                    {
                        // A boxed Int64 is required; null or a boxed int throws.
                        this.lastIndexStatsTime = (Int64)fieldValue ;
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        this.errorCode = (Int32)fieldValue ;
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        this.errorMessage = (string)fieldValue ;
                    }
                    break ;
            }
        }

        /// <summary>
        /// No field of this class has an element instance, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null ;
        }

        /// <summary>
        /// Lookup is case-sensitive, so "ErrorCode" returns 0 rather than 10268693.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastIndexStatsTime":
                    return 5638032 ;
                case "errorMessage":
                    return 12053727 ;
                case "errorCode":
                    return 10268693 ;
            }
            return 0 ;
        }

        /// <summary>
        /// Returns a new Fdef for 5638032, 10268693 or 12053727, and null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId.CompareTo(5638032) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("lastIndexStatsTime", XmlManagedMsg.PrimitiveType.TLONG, 5638032, false, false);
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TINT, 10268693, false, false);
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TSTRING, 12053727, false, false);
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Lists the three Fdefs in declaration order, each matching what getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _xcachedobject;
            _xcachedobject = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _xcachedobject.Add(new XmlManagedMsg.Fdef("lastIndexStatsTime", XmlManagedMsg.PrimitiveType.TLONG, 5638032, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TSTRING, 12053727, false, false));
            _xcachedobject.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TINT, 10268693, false, false));
            return _xcachedobject;
        }

        /// <summary>
        /// Attribute kinds other than XML attribute and data member fall through to null, even for
        /// known ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId.CompareTo(5638032) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
                case 3:
                    if ( fieldId.CompareTo(10268693) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
                case 7:
                    if ( fieldId.CompareTo(12053727) == 0 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        break ;
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// The element name in the XmlRoot built here must stay equal to the one on the class
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTESERIALIZABLE:
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLROOT:
                    return new XmlRootAttribute("App_Office365LastIndexStatsSummary") { Namespace = "", IsNullable = false };
            }
            return null ;
        }
    }
}

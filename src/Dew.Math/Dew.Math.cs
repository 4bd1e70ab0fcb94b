/*
 * Declares option enums, a notification delegate and the library's exception types, each tagged
 * with a TUnitNameAttribute that groups it under a unit name. Every exception class nests a Meta
 * class whose static constructor builds one shared instance, stores it in a static field and then
 * forces the exception type's own static initialization. A Meta instance records its exception's
 * runtime type handle, and the Meta classes for EMtxVecRangeError and EMtxVecInvalidArgument also
 * link to the EMtxVecException Meta instance as parent, mirroring the exception inheritance. Each
 * Meta class offers three overloads that build its exception from no arguments, a message, or a
 * message with an inner exception.
 */
namespace Dew.Math
{
    using Borland.Delphi;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Backed by uint with explicit values, so only 0 and 1 map to named members; any other number
    /// cast to this type still compiles but matches neither.
    /// </summary>
    [TUnitNameAttribute("Dew.Math.Math387")]
    public enum TCompare : uint
    {
        
        cmpAbsolute = 0,
        
        cmpRelative = 1,
    }
    
    /// <summary>
    /// Values run 0 to 2 with no gaps, so a stored number outside that range names no member.
    /// </summary>
    [TUnitNameAttribute("Dew.Math.Math387")]
    public enum TFFTStorageFormat : uint
    {
        
        fsfCCS = 0,
        
        fsfPack = 1,
        
        fsfPerm = 2,
    }
    
    /// <summary>
    /// Values run 0 to 2 with no gaps; a number outside that range cast to this type matches no
    /// member.
    /// </summary>
    [TUnitNameAttribute("Dew.Math.Math387")]
    public enum TIndexType : uint
    {
        
        indIncrement = 0,
        
        indVector = 1,
        
        indMask = 2,
    }
    
    /// <summary>
    /// Handlers get only the sender and return nothing, so anything about the change has to be read
    /// from the sender itself.
    /// </summary>
    [TUnitNameAttribute("Dew.Math.Math387")]
    public delegate void TMtxNotifyEvent(object Sender);
    
    /// <summary>
    /// The eleven members hold contiguous values 0 through 10 on a uint base, so a range check of 0
    /// to 10 covers every member.
    /// </summary>
    [TUnitNameAttribute("Dew.Math.Math387")]
    public enum TPrecision : uint
    {
        
        prDouble = 0,
        
        prSingle = 1,
        
        prInteger = 2,
        
        prCardinal = 3,
        
        prSmallInt = 4,
        
        prWord = 5,
        
        prShortInt = 6,
        
        prByte = 7,
        
        prMuLaw = 8,
        
        prALaw = 9,
        
        prInt24 = 10,
    }
    
    /// <summary>
    /// Only 0 and 1 are named; other uint values cast to this type match no member.
    /// </summary>
    [TUnitNameAttribute("Dew.Math.Math387")]
    public enum TRounding : uint
    {
        
        rnTrunc = 0,
        
        rnRound = 1,
    }
    
    [TUnitNameAttribute("Dew.Math.Math387")]
    public partial class EMtxVecException : Exception
    {
        
        [ComVisibleAttribute(false)]
        [CLSCompliantAttribute(false)]
        public partial class EMtxVecExceptionMeta : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            
            /// <summary>
            /// Single shared instance, set once by the static constructor below; the Meta classes
            /// of EMtxVecRangeError and EMtxVecInvalidArgument read it to fill their FClassParent.
            /// </summary>
            public static EMtxVecExceptionMeta ag;
            
            public EMtxVecExceptionMeta()
            {
                // Derived Meta constructors run this base constructor first, so they must
                // overwrite this handle with their own type's, as they do.
                FInstanceTypeHandle = typeof(EMtxVecException).TypeHandle;
            }
            
            static EMtxVecExceptionMeta()
            {
                // The singleton is assigned before RunClassConstructor, so code run by the
                // exception type's static initialization already sees a non-null instance here.
                ag = new EMtxVecException.EMtxVecExceptionMeta();
                // RunClassConstructor runs the exception type's static initializer if it has not
                // run yet and does nothing on later calls.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EMtxVecException).TypeHandle);
            }
            
            /// <summary>
            /// Creates a default EMtxVecException; the result is typed object, so a caller must
            /// cast it before throwing it.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                object r = new EMtxVecException();
                
                return r;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message)
            {
                object r = new EMtxVecException(message);
                
                return r;
            }
            
            /// <summary>
            /// Passes both arguments through unchanged, so the inner exception stays available
            /// through InnerException on the new object.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                object r = new EMtxVecException(message, innerException);
                
                return r;
            }
        }
        
        public EMtxVecException()
        {
        }
        
        /// <summary>
        /// Passes the message to System.Exception, which exposes it as Message.
        /// </summary>
        public EMtxVecException(string message) : base(message)
        {
        }
        
        public EMtxVecException(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }
    
    [TUnitNameAttribute("Dew.Math.Math387")]
    public partial class EOutOfMemory : Exception
    {
        
        [ComVisibleAttribute(false)]
        [CLSCompliantAttribute(false)]
        public partial class EOutOfMemoryMeta : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            
            /// <summary>
            /// EOutOfMemory derives from System.Exception directly, not from EMtxVecException, so a
            /// catch for EMtxVecException does not catch it; its Meta likewise sets no
            /// FClassParent.
            /// </summary>
            public static EOutOfMemoryMeta ah;
            
            public EOutOfMemoryMeta()
            {
                FInstanceTypeHandle = typeof(EOutOfMemory).TypeHandle;
            }
            
            static EOutOfMemoryMeta()
            {
                // Built before the exception type's static initializer is forced, in the same
                // order as the other Meta classes.
                ah = new EOutOfMemory.EOutOfMemoryMeta();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EOutOfMemory).TypeHandle);
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object r = new EOutOfMemory();
                
                return r;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message)
            {
                object r = new EOutOfMemory(message);
                
                return r;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                object r = new EOutOfMemory(message, innerException);
                
                return r;
            }
        }
        
        public EOutOfMemory()
        {
        }
        
        public EOutOfMemory(string message) : base(message)
        {
        }
        
        public EOutOfMemory(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }
    
    [TUnitNameAttribute("Dew.Math.Math387")]
    public partial class EMtxVecRangeError : EMtxVecException
    {
        
        [ComVisibleAttribute(false)]
        [CLSCompliantAttribute(false)]
        public partial class EMtxVecRangeErrorMeta : EMtxVecException.EMtxVecExceptionMeta
        {
            
            public static EMtxVecRangeErrorMeta ai;
            
            public EMtxVecRangeErrorMeta()
            {
                // Runs after the base Meta constructor has stored EMtxVecException's handle, so
                // this line replaces it with EMtxVecRangeError's handle.
                FInstanceTypeHandle = typeof(EMtxVecRangeError).TypeHandle;
                // Reading EMtxVecExceptionMeta.ag runs that class's static constructor first if it
                // has not run, so the parent link receives the built singleton.
                FClassParent = Dew.Math.EMtxVecException.EMtxVecExceptionMeta.ag;
            }
            
            static EMtxVecRangeErrorMeta()
            {
                ai = new EMtxVecRangeError.EMtxVecRangeErrorMeta();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EMtxVecRangeError).TypeHandle);
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                // Builds the derived type, so handlers for EMtxVecRangeError or for
                // EMtxVecException can both catch the result once it is thrown.
                object r = new EMtxVecRangeError();
                
                return r;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message)
            {
                object r = new EMtxVecRangeError(message);
                
                return r;
            }

            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                object r = new EMtxVecRangeError(message, innerException);
                
                return r;
            }
        }
        
        /// <summary>
        /// Derives from EMtxVecException, so a handler for that base type also catches range errors
        /// unless a more specific handler comes first.
        /// </summary>
        public EMtxVecRangeError()
        {
        }
        
        public EMtxVecRangeError(string message) : base(message)
        {
        }
        
        public EMtxVecRangeError(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }
    
    [TUnitNameAttribute("Dew.Math.Math387")]
    public partial class EMtxVecInvalidArgument : EMtxVecException
    {
        
        [ComVisibleAttribute(false)]
        [CLSCompliantAttribute(false)]
        public partial class EMtxVecInvalidArgumentMeta : EMtxVecException.EMtxVecExceptionMeta
        {
            
            public static EMtxVecInvalidArgumentMeta aj;
            
            public EMtxVecInvalidArgumentMeta()
            {
                // Overwrites the EMtxVecException handle that the base Meta constructor stored
                // just before.
                FInstanceTypeHandle = typeof(EMtxVecInvalidArgument).TypeHandle;
                // Same parent as the range-error Meta, so both derived Meta objects point at the
                // one shared EMtxVecException Meta instance.
                FClassParent = Dew.Math.EMtxVecException.EMtxVecExceptionMeta.ag;
            }
            
            static EMtxVecInvalidArgumentMeta()
            {
                aj = new EMtxVecInvalidArgument.EMtxVecInvalidArgumentMeta();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EMtxVecInvalidArgument).TypeHandle);
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object r = new EMtxVecInvalidArgument();
                
                return r;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message)
            {
                object r = new EMtxVecInvalidArgument(message);
                
                return r;
            }

            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                object r = new EMtxVecInvalidArgument(message, innerException);
                
                return r;
            }
        }
        
        /// <summary>
        /// Derives from EMtxVecException, so code catching the base type also receives
        /// invalid-argument errors.
        /// </summary>
        public EMtxVecInvalidArgument()
        {
        }
        
        public EMtxVecInvalidArgument(string message) : base(message)
        {
        }
        
        public EMtxVecInvalidArgument(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// Byte-backed with contiguous values 0 through 39, so the forty members fit one byte and a
    /// range check of 0 to 39 covers every member; values 40 to 255 name none.
    /// </summary>
    [TUnitNameAttribute("Dew.Math.Probabilities")]
    public enum TDistribution : byte
    {
        
        distBETA = 0,
        
        distBERNOULLI = 1,
        
        distBINOM = 2,
        
        distBOSEEINSTEIN = 3,
        
        distCAUCHY = 4,
        
        distCHISQUARE = 5,
        
        distERLANG = 6,
        
        distEXP = 7,
        
        distF = 8,
        
        distFATIGUE = 9,
        
        distFERMIDIRAC = 10,
        
        distGAMMA = 11,
        
        distGenExtValue = 12,
        
        distGenPareto = 13,
        
        distGEOMETRIC = 14,
        
        distGUMBELMAX = 15,
        
        distGUMBELMIN = 16,
        
        distHYPGEOMETRIC = 17,
        
        distINVChi2 = 18,
        
        distINVGAUSS = 19,
        
        distJOHNSONSB = 20,
        
        distJOHNSONUB = 21,
        
        distLAPLACE = 22,
        
        distLOGARITHMIC = 23,
        
        distLOGISTIC = 24,
        
        distLOGNORMAL = 25,
        
        distLOGWEIBULL = 26,
        
        distMAXWELL = 27,
        
        distNEGBINOM = 28,
        
        distNORMAL = 29,
        
        distPARETO = 30,
        
        distPOISSON = 31,
        
        distPOWER = 32,
        
        distRAYLEIGH = 33,
        
        distSTUDENT = 34,
        
        distTRIANGULAR = 35,
        
        distUNIFORM = 36,
        
        distUNIFORMD = 37,
        
        distWEIBULL = 38,
        
        distZIPF = 39,
    }
}

/*
 * Creates the clinic's error processor, an ErrorProcessorClinic instance.
 */
namespace Garrirex.Applications.Generic
{
    public static class ErrorProcessorFactory 
    {
        public static IErrorProcessor CreateErrorProcessor() 
        {
		    return new ErrorProcessorClinic();
	    }
    }
}

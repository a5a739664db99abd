/*
 * Wraps a transient solver together with an ol instance it owns, and disposes that instance after
 * the base cleanup when disposed explicitly.
 */
namespace  ApolloEngineManaged 
{
    public class FluidSolverWrapper : TransientSolverWrapper
    {
        readonly ol _fluidSolver = new ol();

        override protected void Dispose(bool disposing)
        {
            if (disposing) 
            {  
                try  
                {
                    // The finally disposes _fluidSolver even if the base cleanup throws.
                    base.Dispose(true);
                }  
                finally  
                {
                    ((System.IDisposable) _fluidSolver).Dispose();
                }
                return;
            } 
            // On the finalizer path the ol field is left alone.
            base.Dispose(false);
        }

        public void ReleaseResources()
        {
        }
    }
}

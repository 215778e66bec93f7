/*
 * Polls pending work once per physics step. Each AsyncOperation pairs a completion check with a
 * callback, and the manager runs the callback the first time the check returns true, then drops
 * the operation. New operations wait in a separate list until the start of the next FixedUpdate,
 * so adding during a pass never changes the list being walked. Removals during a pass are deferred
 * through _removeList and applied after the loop, with _workingState telling Remove which path to
 * take.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Utils
{
    public class AsyncOperation
    {
        private System.Func<bool> _checkMark;
        private System.Action _finishCallback;
        public AsyncOperation(System.Func<bool> checkMark, System.Action finishCallback)
        {
            _checkMark = checkMark;
            _finishCallback = finishCallback;
        }

        public bool Check()
        {
            // A null check counts as done, so such an operation finishes on its first poll.
            if (_checkMark == null)
            {
                return true;
            }
            return _checkMark();
        }

        public void Finish()
        {
            if (_finishCallback == null)
            {
                return;
            }

            _finishCallback();
        }
    }

    public class AsyncOperationManager : MonoSingleton<AsyncOperationManager>
    {
        private List<AsyncOperation> _workingList = new List<AsyncOperation>();
        private List<AsyncOperation> _removeList = new List<AsyncOperation>();
        private List<AsyncOperation> _waitingList = new List<AsyncOperation>();
        private bool _workingState;

        public void Add(System.Func<bool> checkMark, System.Action finishCallback)
        {
            Utils.AsyncOperation operation = new Utils.AsyncOperation(checkMark, finishCallback);
            Add(operation);
        }

        public void Add(AsyncOperation operation)
        {
            _waitingList.Add(operation);
        }

        public void Remove(AsyncOperation operation)
        {
            if (_removeList.Contains(operation))
            {
                //当前scale.check时调用到本方法 也视为已经完成了操作
                return;
            }

            // An operation still waiting is dropped at once, before it is ever polled.
            if (_waitingList.Contains(operation))
            {
                _waitingList.Remove(operation);
            }
            if (_workingList.Contains(operation))
            {
                // While FixedUpdate is iterating, removing from _workingList would shift the
                // indices being walked, so the removal is queued instead.
                if (_workingState)
                {
                    _removeList.Add(operation);
                }
                else
                {
                    _workingList.Remove(operation);
                }
            }
        }

        private void FixedUpdate()
        {
            if (_waitingList.Count > 0)
            {
                _workingList.AddRange(_waitingList);
                _waitingList.Clear();
            }
            _workingState = true;
            // count is taken before the loop, so the pass covers only the entries present when it
            // starts.
            int count = _workingList.Count;
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    Utils.AsyncOperation operation = _workingList[i];
                    // Skips operations removed earlier in this pass, including ones removed from
                    // inside another operation's check or callback.
                    if (_removeList.Contains(operation))
                    {
                        continue;
                    }
                    try
                    {
                        if (operation.Check())
                        {
                            operation.Finish();
                            // Finished operations leave after this pass; one whose check keeps
                            // returning false is polled again on the next FixedUpdate.
                            _removeList.Add(operation);
                        }
                    }
                    //出现exception 就不进行后续处理了
                    catch (Exception)
                    {
                        _removeList.Add(operation);
                    }

                }
            }
            _workingState = false;
            count = _removeList.Count;
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    Utils.AsyncOperation operation = _removeList[i];
                    _workingList.Remove(operation);
                }
                _removeList.Clear();
            }
        }

    }
}
